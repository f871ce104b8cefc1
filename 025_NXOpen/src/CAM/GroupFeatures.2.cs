/*
 * Exposes a native feature-grouping builder from libcamsja, with every member passing this
 * builder's handle and its arguments to one native function. Features, feature-type names and
 * access directions go in through three Set methods, and the grouping options go through get/set
 * properties. CreateFeatureGroups sends only the handle, so whatever it works on must already be
 * held on the native side from earlier calls on the same tag. Each call runs JAM.StartCall first
 * and turns a nonzero native status into an NXException. Strings and string arrays become native
 * text that is freed right after the call, before the status is checked.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// The constructor has no body and binds no tag; the tag that every member passes to the native
    /// library comes from the base class.
    /// </summary>
    public class GroupFeatures : Builder
    {
        protected internal GroupFeatures()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class keeps no fields of its own
        /// that would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each extern below maps a private C# name to a libcamsja export using the Cdecl
        /// convention and returns an int status, where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_set_input_features")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_set_input_features(System.IntPtr self, int nFtrs, System.IntPtr[] ftrs);
        /// <summary>
        /// Sends the features as a count plus a pointer array built from ftrs. For example, three
        /// features give nFtrs = 3 and a three-entry array, and an empty array sends a count of
        /// zero. A null array throws NullReferenceException at ftrs.Length, after StartCall has
        /// already run.
        /// </summary>
        public void SetInputFeatures(CAMFeature[] ftrs)
        {
            // Here and in every other setter or method of this class StartCall gets the "cam_base"
            // name, while the getters call it with no argument.
            JAM.StartCall("cam_base");
            // JAM.Lookup turns the builder's tag into the pointer that the native function takes
            // as self.
            int num = JA_CAM_GROUP_FEATURES_set_input_features(JAM.Lookup(base.Tag), ftrs.Length, JAM.ToPointerArray(ftrs));
            // A nonzero status becomes an NXException carrying that code; nothing on the managed
            // side needs undoing, because this class holds no state.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_set_feature_types")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_set_feature_types(System.IntPtr self, int nFtrTypes, System.IntPtr[] ftrTypes);
        /// <summary>
        /// The count comes from ftrTypes.Length, so it always matches the array that is sent; a
        /// null array throws before any text is allocated.
        /// </summary>
        public void SetFeatureTypes(string[] ftrTypes)
        {
            JAM.StartCall("cam_base");
            System.IntPtr[] ptrArray = JAM.ToTextArray(ftrTypes);
            int num = JA_CAM_GROUP_FEATURES_set_feature_types(JAM.Lookup(base.Tag), ftrTypes.Length, ptrArray);
            // Freed before the status check so that a failing call, which throws below, does not
            // leave the native copies of the strings allocated.
            JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Directions go as a Tag array from JAM.ToTagArray, whereas SetInputFeatures sends an
        /// IntPtr array from JAM.ToPointerArray; the parameter types of the two externs differ
        /// accordingly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_set_machining_access_directions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_set_machining_access_directions(System.IntPtr self, int nDirections, Tag[] vecDirectionTags, double dTolerance);
        /// <summary>
        /// Two directions with a tolerance of 0.01 send nDirections = 2, their two tags and 0.01
        /// unchanged. A null array throws at vecDirectionTags.Length.
        /// </summary>
        public void SetMachiningAccessDirections(Direction[] vecDirectionTags, double dTolerance)
        {
            JAM.StartCall("cam_base");
            int num = JA_CAM_GROUP_FEATURES_set_machining_access_directions(JAM.Lookup(base.Tag), vecDirectionTags.Length, JAM.ToTagArray(vecDirectionTags), dTolerance);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_create_feature_groups")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_create_feature_groups(System.IntPtr self);
        /// <summary>
        /// Sends nothing but the builder handle, so any input it uses must have been set on this
        /// same tag beforehand.
        /// </summary>
        public void CreateFeatureGroups()
        {
            JAM.StartCall("cam_base");
            int num = JA_CAM_GROUP_FEATURES_create_feature_groups(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The out enum is filled with whatever integer the native side writes; C# does not
        /// range-check enums, so a value outside the declared members would still reach the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_get_features_to_group_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_get_features_to_group_type(System.IntPtr self, out NXOpen.CAM.GroupFeatures.FeaturesToGroupTypes groupType);
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_set_features_to_group_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_set_features_to_group_type(System.IntPtr self, NXOpen.CAM.GroupFeatures.FeaturesToGroupTypes groupType);
        /// <summary>
        /// The enum crosses the native boundary by its integer value, so the declared order of
        /// FeaturesToGroupTypes members must stay as it is.
        /// </summary>
        public FeaturesToGroupTypes FeaturesToGroupType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.GroupFeatures.FeaturesToGroupTypes groupType;
                int num = JA_CAM_GROUP_FEATURES_get_features_to_group_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out groupType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return groupType;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.GroupFeatures.FeaturesToGroupTypes groupType = value;
                int num = JA_CAM_GROUP_FEATURES_set_features_to_group_type(NXOpen.Utilities.JAM.Lookup(base.Tag), groupType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_get_geometry_location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_get_geometry_location(System.IntPtr self, out System.IntPtr geometryLocation);
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_set_geometry_location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_set_geometry_location(System.IntPtr self, System.IntPtr geometryLocation);
        /// <summary>
        /// The getter converts the returned native text into a managed string with
        /// JAM.ToStringFromText. The setter copies value into native text, passes it and frees it.
        /// </summary>
        public string GeometryLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptrRet;
                int num = JA_CAM_GROUP_FEATURES_get_geometry_location(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptrRet);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(ptrRet);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.IntPtr ptrIn = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_CAM_GROUP_FEATURES_set_geometry_location(NXOpen.Utilities.JAM.Lookup(base.Tag), ptrIn);
                // Freed before the status check so that an exception thrown below does not leave
                // the native text allocated.
                NXOpen.Utilities.JAM.TextFree(ptrIn);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_get_group_by_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_get_group_by_attributes(System.IntPtr self, out System.IntPtr groupBy);
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_set_group_by_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_set_group_by_attributes(System.IntPtr self, System.IntPtr groupBy);
        /// <summary>
        /// Same string round trip as GeometryLocation, sent to the group-by-attributes get/set
        /// pair.
        /// </summary>
        public string GroupByAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptrRet;
                int num = JA_CAM_GROUP_FEATURES_get_group_by_attributes(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptrRet);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(ptrRet);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.IntPtr ptrIn = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_CAM_GROUP_FEATURES_set_group_by_attributes(NXOpen.Utilities.JAM.Lookup(base.Tag), ptrIn);
                NXOpen.Utilities.JAM.TextFree(ptrIn);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The out bool is marshaled as one byte (U1); the setter's bool parameter carries no such
        /// attribute and uses default bool marshaling, a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_get_group_by_identical_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_get_group_by_identical_attributes(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enabled);
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_set_group_by_identical_attributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_set_group_by_identical_attributes(System.IntPtr self, bool enable);
        /// <summary>
        /// The Obsolete attribute makes the compiler warn callers and point them to
        /// GroupByAttributes; the property still reads and writes its own native flag.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Use CAM.GroupFeatures.GroupByAttributes instead.")]
        public bool GroupByIdenticalAttributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enabled;
                int num = JA_CAM_GROUP_FEATURES_get_group_by_identical_attributes(NXOpen.Utilities.JAM.Lookup(base.Tag), out enabled);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enabled;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool enable = value;
                int num = JA_CAM_GROUP_FEATURES_set_group_by_identical_attributes(NXOpen.Utilities.JAM.Lookup(base.Tag), enable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_get_group_by_machining_access_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_get_group_by_machining_access_direction(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enabled);
        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_set_group_by_machining_access_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_set_group_by_machining_access_direction(System.IntPtr self, bool enable);
        /// <summary>
        /// A plain boolean flag kept on the native side; nothing is cached here, so each read makes
        /// a fresh native call.
        /// </summary>
        public bool GroupByMachiningAccessDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enabled;
                int num = JA_CAM_GROUP_FEATURES_get_group_by_machining_access_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out enabled);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enabled;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool enable = value;
                int num = JA_CAM_GROUP_FEATURES_set_group_by_machining_access_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), enable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_CAM_GROUP_FEATURES_get_top_face_collector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GROUP_FEATURES_get_top_face_collector(System.IntPtr self, out System.IntPtr topFaceCollector);
        /// <summary>
        /// Read-only. The native pointer is mapped to a tag with JAM.Lookup, NXObjectManager
        /// returns the object for it, and the explicit cast lets null pass through but throws
        /// InvalidCastException for any other type.
        /// </summary>
        public ScCollector TopFaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptrRet;
                int num = JA_CAM_GROUP_FEATURES_get_top_face_collector(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptrRet);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptrRet));
            }
        }

        /// <summary>
        /// By declaration order All = 0, BelowTopFace = 1 and SpecifyFeatures = 2; these integers
        /// are what the native get and set exchange.
        /// </summary>
        public enum FeaturesToGroupTypes
        {
            All,
            BelowTopFace,
            SpecifyFeatures
        }
    }
}
