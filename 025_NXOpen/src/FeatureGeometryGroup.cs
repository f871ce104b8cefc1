/*
 * Wraps a native CAM feature geometry group. It lists the CAM features and operations the group
 * holds, adds or removes features, redistributes them, and exposes the group's name, type and
 * process status. Unlike the builders, every native call here takes the pointer returned by
 * Utilities.JAM.Lookup(Tag) rather than the Tag itself. Each public member starts a JAM call and
 * checks the native return code, throwing NXException.Create(error) before any output is
 * converted. Name and Type use the JAM text conversions rather than the locale string ones.
 */
namespace NXOpen
{
    namespace CAM
    {
        #region FeatureGeometryGroup
        public class FeatureGeometryGroup : FeatureGeometry
        {
            #region Public Methods

            /// <summary>
            /// The native status call fills this enum directly, so the implicit values Unknown = 0,
            /// Ok = 1 and Suspect = 2 fix the mapping. Reordering or inserting members would change
            /// which status a native code stands for.
            /// </summary>
            public enum ProcessStatus
            {
                Unknown,
                Ok,
                Suspect
            }
            /// <summary>
            /// Returns the group's features as a typed array, which JAM.ToObjectArray builds from
            /// the count and the native array pointer the call returns.
            /// </summary>
            public NXOpen.CAM.CAMFeature[] GetFeatures()
            {
                Utilities.JAM.StartCall();
                int numFeatures_;
                System.IntPtr features_ = System.IntPtr.Zero;
                int error = JA_CAM_FEATURE_GEOMETRY_GROUP_get_features(Utilities.JAM.Lookup(Tag), out numFeatures_, out features_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The explicit cast to CAMFeature[] relies on ToObjectArray building an array of
                // the element type passed as its first argument.
                return (NXOpen.CAM.CAMFeature[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMFeature), numFeatures_, features_);
            }
            /// <summary>
            /// Follows the same count-and-pointer pattern as GetFeatures, typed to Operation.
            /// </summary>
            public NXOpen.CAM.Operation[] GetOperations()
            {
                Utilities.JAM.StartCall();
                int numOperations_;
                System.IntPtr operations_ = System.IntPtr.Zero;
                int error = JA_CAM_FEATURE_GEOMETRY_GROUP_get_operations(Utilities.JAM.Lookup(Tag), out numOperations_, out operations_);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.CAM.Operation[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.Operation), numOperations_, operations_);
            }
            /// <summary>
            /// Adds a feature to the group. A null feature is sent as Tag.Null instead of throwing
            /// on feature.Tag, so how a null is handled is left to the native call.
            /// </summary>
            public void AddFeature(CAMFeature feature)
            {
                Utilities.JAM.StartCall("cam_base");
                int error = JA_CAM_FEATURE_GEOMETRY_GROUP_add_feature(Utilities.JAM.Lookup(Tag), feature == null ? NXOpen.Tag.Null : feature.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
            /// <summary>
            /// Mirrors AddFeature, and a null feature again maps to Tag.Null.
            /// </summary>
            public void RemoveFeature(CAMFeature feature)
            {
                Utilities.JAM.StartCall("cam_base");
                int error = JA_CAM_FEATURE_GEOMETRY_GROUP_remove_feature(Utilities.JAM.Lookup(Tag), feature == null ? NXOpen.Tag.Null : feature.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
            /// <summary>
            /// A single native call on the group with no inputs or outputs. Success is signalled
            /// only by the absence of an exception.
            /// </summary>
            public void Redistribute()
            {
                Utilities.JAM.StartCall("cam_base");
                int error = JA_CAM_FEATURE_GEOMETRY_GROUP_redistribute(Utilities.JAM.Lookup(Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }

            /// <summary>
            /// The group name is read and written as JAM text. The getter decodes it with
            /// ToStringFromText, and the setter encodes it with ToText and must release the buffer
            /// with TextFree.
            /// </summary>
            public string Name
            {
                get
                {
                    Utilities.JAM.StartCall();
                    System.IntPtr name_;
                    int error = JA_CAM_FEATURE_GEOMETRY_GROUP_get_name(Utilities.JAM.Lookup(Tag), out name_);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return Utilities.JAM.ToStringFromText(name_);
                }
                set
                {
                    Utilities.JAM.StartCall("cam_base");
                    System.IntPtr name_ = Utilities.JAM.ToText(value);
                    int error = JA_CAM_FEATURE_GEOMETRY_GROUP_set_name(Utilities.JAM.Lookup(Tag), name_);
                    // The buffer is released before the error check, so the text buffer is freed
                    // on both the success and the error path.
                    Utilities.JAM.TextFree(name_);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }

            /// <summary>
            /// Read-only. The native call writes the enum straight into returnValue_, so an
            /// unexpected native code yields an undefined ProcessStatus value rather than an
            /// exception.
            /// </summary>
            public FeatureGeometryGroup.ProcessStatus Status
            {
                get
                {
                    Utilities.JAM.StartCall();
                    FeatureGeometryGroup.ProcessStatus returnValue_;
                    int error = JA_CAM_FEATURE_GEOMETRY_GROUP_get_status(Utilities.JAM.Lookup(Tag), out returnValue_);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return returnValue_;
                }
            }

            /// <summary>
            /// A read-only type string, decoded with the same text conversion as Name.
            /// </summary>
            public string Type
            {
                get
                {
                    Utilities.JAM.StartCall();
                    System.IntPtr type_;
                    int error = JA_CAM_FEATURE_GEOMETRY_GROUP_get_type(Utilities.JAM.Lookup(Tag), out type_);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return Utilities.JAM.ToStringFromText(type_);
                }
            }
            #endregion

            #region Internal Methods

            /// <summary>
            /// An empty constructor; all data lives on the native object reached through the
            /// inherited Tag.
            /// </summary>
            protected internal FeatureGeometryGroup() { }
            internal new void initialize()
            {
                base.initialize();
            }
            #endregion

            #region External functions
    #pragma warning disable 109
            /// <summary>
            /// The count and the pointer come back together, and the count tells ToObjectArray how
            /// many entries to read. Every import in this class takes an IntPtr self from
            /// JAM.Lookup(Tag).
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_FEATURE_GEOMETRY_GROUP_get_features")]
            private static extern int JA_CAM_FEATURE_GEOMETRY_GROUP_get_features(System.IntPtr self, out int numFeatures, out System.IntPtr features);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_FEATURE_GEOMETRY_GROUP_get_operations")]
            private static extern int JA_CAM_FEATURE_GEOMETRY_GROUP_get_operations(System.IntPtr self, out int numOperations, out System.IntPtr operations);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_FEATURE_GEOMETRY_GROUP_add_feature")]
            private static extern int JA_CAM_FEATURE_GEOMETRY_GROUP_add_feature(System.IntPtr self, Tag feature);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_FEATURE_GEOMETRY_GROUP_remove_feature")]
            private static extern int JA_CAM_FEATURE_GEOMETRY_GROUP_remove_feature(System.IntPtr self, Tag feature);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_FEATURE_GEOMETRY_GROUP_redistribute")]
            private static extern int JA_CAM_FEATURE_GEOMETRY_GROUP_redistribute(System.IntPtr self);
            /// <summary>
            /// Name strings pass as raw IntPtr buffers encoded by the JAM text functions, so the
            /// Ansi CharSet does not apply to them.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_FEATURE_GEOMETRY_GROUP_get_name")]
            private static extern int JA_CAM_FEATURE_GEOMETRY_GROUP_get_name(System.IntPtr self, out System.IntPtr name);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_FEATURE_GEOMETRY_GROUP_set_name")]
            private static extern int JA_CAM_FEATURE_GEOMETRY_GROUP_set_name(System.IntPtr self, System.IntPtr name);
            /// <summary>
            /// The status out parameter is declared with the enum type and is marshalled as its
            /// underlying int.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X3JA_CAM_FEATURE_GEOMETRY_GROUP_get_status")]
            private static extern int JA_CAM_FEATURE_GEOMETRY_GROUP_get_status(System.IntPtr self, out FeatureGeometryGroup.ProcessStatus status);
            [System.Security.SuppressUnmanagedCodeSecurity]
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAM_FEATURE_GEOMETRY_GROUP_get_type")]
            private static extern int JA_CAM_FEATURE_GEOMETRY_GROUP_get_type(System.IntPtr self, out System.IntPtr type);
    #pragma warning restore 109
            #endregion
        }
        #endregion
    }
}
