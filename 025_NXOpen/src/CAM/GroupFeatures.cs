/*
 * Lets managed code configure and run feature grouping through native entry points in libcamsja.
 * Every public member starts a call, sets the license context, resolves this object's Tag to a
 * native handle and forwards its arguments. Any nonzero return code becomes an NXException. The
 * setters for input features, feature types, access directions and grouping options store state in
 * the native builder, and CreateFeatureGroups then acts on that stored state, so those settings
 * must be made before it runs. Getters read the same native state back, and TopFaceCollector
 * exposes the native collector as a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class GroupFeatures : Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success; each caller below checks it
        /// and throws on any other value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_set_input_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_set_input_features(IntPtr self, int nFtrs, IntPtr[] ftrs);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_set_feature_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_set_feature_types(IntPtr self, int nFtrTypes, IntPtr[] ftrTypes);

        /// <summary>
        /// Directions cross the boundary as a Tag array rather than the IntPtr array used for
        /// features, and the tolerance travels in the same call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_set_machining_access_directions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_set_machining_access_directions(IntPtr self, int nDirections, Tag[] vecDirectionTags, double dTolerance);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_create_feature_groups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_create_feature_groups(IntPtr self);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side receives 0, 1 or 2
        /// exactly as numbered in FeaturesToGroupTypes below.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_get_features_to_group_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_get_features_to_group_type(IntPtr self, out FeaturesToGroupTypes groupType);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_set_features_to_group_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_set_features_to_group_type(IntPtr self, FeaturesToGroupTypes groupType);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_get_geometry_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_get_geometry_location(IntPtr self, out IntPtr geometryLocation);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_set_geometry_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_set_geometry_location(IntPtr self, IntPtr geometryLocation);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_get_group_by_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_get_group_by_attributes(IntPtr self, out IntPtr groupBy);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_set_group_by_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_set_group_by_attributes(IntPtr self, IntPtr groupBy);
        /// <summary>
        /// The out flag is marshalled as a single byte, so the native getter writes one byte rather
        /// than a four-byte Win32 BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_get_group_by_identical_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_get_group_by_identical_attributes(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool enabled);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_set_group_by_identical_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_set_group_by_identical_attributes(IntPtr self, bool enable);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_get_group_by_machining_access_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_get_group_by_machining_access_direction(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool enabled);

        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_set_group_by_machining_access_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_set_group_by_machining_access_direction(IntPtr self, bool enable);
        /// <summary>
        /// The native call returns a raw handle, which the TopFaceCollector getter maps to a
        /// managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint = "XJA_CAM_GROUP_FEATURES_get_top_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAM_GROUP_FEATURES_get_top_face_collector(IntPtr self, out IntPtr topFaceCollector);
        protected internal GroupFeatures() {}
        /// <summary>
        /// Adds no state of its own and only defers to the Builder base initialization.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A null array throws NullReferenceException at Length before any native work, and an
        /// empty array sends a count of zero.
        /// </summary>
        public void SetInputFeatures(CAMFeature[] ftrs)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr self_ = JAM.Lookup(Tag);
            int nFtrs_ = ftrs.Length;
            // Array covariance lets the CAMFeature array be treated as TaggedObject[] without
            // copying, which is the type the pointer conversion takes.
            TaggedObject[] input2_ = ftrs;
            // The count and the pointers come from the same array, so they always agree; for
            // example, four features give nFtrs_ 4 and four pointers.
            int error = JA_CAM_GROUP_FEATURES_set_input_features(self_, nFtrs_, JAM.ToPointerArray(input2_));
            if (error != 0) throw NXException.Create(error);
        }
        public void SetFeatureTypes(string[] ftrTypes)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The strings are converted to native text first, and the count is taken from the
            // managed array so it matches the converted entries.
            IntPtr[] input1_ = JAM.ToTextArray(ftrTypes);
            int error = JA_CAM_GROUP_FEATURES_set_feature_types(JAM.Lookup(Tag), ftrTypes.Length, input1_);
            // The text is freed before the error check, so it is released whether or not the call
            // failed; moving the throw above this line would leave it allocated on failure.
            JAM.FreeTextArray(input1_);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Replaces the direction list and its tolerance together; for example, three directions
        /// with 0.01 send a count of 3, three tags and 0.01.
        /// </summary>
        public void SetMachiningAccessDirections(Direction[] vecDirectionTags, double dTolerance)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr self_ = JAM.Lookup(Tag);
            int nDirections_ = vecDirectionTags.Length;
            TaggedObject[] array_ = vecDirectionTags;
            int error = JA_CAM_GROUP_FEATURES_set_machining_access_directions(self_, nDirections_,JAM.ToTagArray(array_), dTolerance);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Acts on whatever inputs, types, directions and options were stored earlier; it takes no
        /// arguments, so every setting must already be in place, and a native failure surfaces as
        /// NXException.
        /// </summary>
        public void CreateFeatureGroups()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr self_ = JAM.Lookup(Tag);
            int error = JA_CAM_GROUP_FEATURES_create_feature_groups(self_);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// The explicit values matter because they pass to native code as ints unchanged;
        /// renumbering them would change what the native side receives.
        /// </summary>
        public enum FeaturesToGroupTypes
        {
            All = 0,
            BelowTopFace = 1,
            SpecifyFeatures = 2
        }
        public FeaturesToGroupTypes FeaturesToGroupType {
            get
            {
                // Unlike the setters and actions, the getters start the call without the
                // "cam_base" argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                FeaturesToGroupTypes groupType;
                int error = JA_CAM_GROUP_FEATURES_get_features_to_group_type(JAM.Lookup(Tag), out groupType);
                if (error != 0) throw NXException.Create(error);
                return groupType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                FeaturesToGroupTypes groupType = value;
                // The value is forwarded as is; this side does not check that it is one of the
                // three defined members.
                int error = JA_CAM_GROUP_FEATURES_set_features_to_group_type(JAM.Lookup(Tag), groupType);
                if (error != 0) throw NXException.Create(error);
            }
        }
        public string GeometryLocation {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geometryLocation;
                int error = JA_CAM_GROUP_FEATURES_get_geometry_location(JAM.Lookup(Tag), out geometryLocation);
                if (error != 0) throw NXException.Create(error);
                // The native text pointer is converted to a managed string before it is returned.
                return JAM.ToStringFromText(geometryLocation);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr input_ = JAM.ToText(value);
                int error = JA_CAM_GROUP_FEATURES_set_geometry_location(JAM.Lookup(Tag), input_);
                // The text is released before the error check, as in SetFeatureTypes, so a failed
                // call does not leave it allocated.
                JAM.TextFree(input_);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Holds the grouping attributes as one string; both accessors pass it through as text with
        /// no parsing on this side.
        /// </summary>
        public string GroupByAttributes {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr groupBy;
                int error = JA_CAM_GROUP_FEATURES_get_group_by_attributes(JAM.Lookup(Tag), out groupBy);
                if (error != 0) throw NXException.Create(error);
                return JAM.ToStringFromText(groupBy);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr input_ = JAM.ToText(value);
                int error = JA_CAM_GROUP_FEATURES_set_group_by_attributes(JAM.Lookup(Tag), input_);
                JAM.TextFree(input_);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Callers get a compiler warning when they use this property, and GroupByAttributes takes
        /// its place.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Use CAM.GroupFeatures.GroupByAttributes instead.")]
        public bool GroupByIdenticalAttributes {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool enabled;
                int error = JA_CAM_GROUP_FEATURES_get_group_by_identical_attributes(JAM.Lookup(Tag), out enabled);
                if (error != 0) throw NXException.Create(error);
                return enabled;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool enable = value;
                int error = JA_CAM_GROUP_FEATURES_set_group_by_identical_attributes(JAM.Lookup(Tag), enable);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The switch is read through a one-byte out flag and written as a plain bool argument.
        /// </summary>
        public bool GroupByMachiningAccessDirection {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool enabled;
                int error = JA_CAM_GROUP_FEATURES_get_group_by_machining_access_direction(JAM.Lookup(Tag), out enabled);
                if (error != 0) throw NXException.Create(error);
                return enabled;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool enable = value;
                int error = JA_CAM_GROUP_FEATURES_set_group_by_machining_access_direction(JAM.Lookup(Tag), enable);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Read-only; each read asks the native builder again and wraps the returned handle.
        /// </summary>
        public ScCollector TopFaceCollector {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr topFaceCollector;
                int error = JA_CAM_GROUP_FEATURES_get_top_face_collector(JAM.Lookup(Tag), out topFaceCollector);
                if (error != 0) throw NXException.Create(error);
                // The handle is resolved to a tag and then to the managed object, and the cast
                // throws InvalidCastException if that object is not an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(topFaceCollector));
            }
        }
    }
}
