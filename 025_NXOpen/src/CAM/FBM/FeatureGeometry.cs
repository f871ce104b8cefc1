/*
 * Exposes the native operations of a feature-geometry object to managed callers. Each member
 * follows the same steps: it opens a call through JAM and sets the license context. It then turns
 * any string arguments into native text and calls the matching libcamsja entry point with the
 * handle JAM.Lookup gives for this object's Tag. Finally it frees the text and turns any nonzero
 * status into an NXException. Returned handles or tags go through NXObjectManager.Get to become
 * managed FeatureSet or Feature objects. A usual sequence is CreateFeatureSet or AddFeatureSet,
 * then FeatureSet.CreateFeature, then the reorder, reverse and default-attribute calls, which need
 * only this object's handle plus their own arguments.
 */
namespace NXOpen.CAM.FBM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keys every native call on base.Tag passed through JAM.Lookup and keeps no fields of its own.
    /// Every value lives on the native side, so a read right after a write asks native code again
    /// rather than a managed cache.
    /// </summary>
    public class FeatureGeometry : Geometry
    {
        /// <summary>
        /// Each binding returns an int status, and every caller treats anything other than zero as
        /// failure. The first argument is always the handle JAM.Lookup gives for this object's Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_add_feature_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_add_feature_set(IntPtr builder, Tag tagMachiningFeature, IntPtr featureType, out IntPtr ppFeatureBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_create_feature_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_create_feature_set(IntPtr builder, out IntPtr ppFeatureBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_create_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_create_features(IntPtr builder, int numObjects, Tag[] objects, IntPtr featureType, out int numFeatures, out IntPtr features);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_get_feature_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_get_feature_set(IntPtr builder, int nIndex, out IntPtr ppFeatureBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_get_machining_area", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_get_machining_area(IntPtr builder, out IntPtr machiningArea);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_get_use_model_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_get_use_model_depth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        /// <summary>
        /// These four bindings back the single managed name SetDefaultAttribute and differ only in
        /// the value type: double, int, logical and string. The attribute name always travels as
        /// native text made by JAM.ToText.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="X3JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_double", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_double(IntPtr builder, IntPtr attributeName, double dValue);
        [DllImport("libcamsja", EntryPoint="X5JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_int", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_int(IntPtr builder, IntPtr attributeName, int nValue);
        [DllImport("libcamsja", EntryPoint="X6JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_logical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_logical(IntPtr builder, IntPtr attributeName, bool bValue);
        [DllImport("libcamsja", EntryPoint="X4JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_string(IntPtr builder, IntPtr attributeName, IntPtr strValue);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_set_machining_area", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_machining_area(IntPtr builder, IntPtr machiningArea);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_set_use_model_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_use_model_depth(IntPtr builder, bool flag);
        /// <summary>
        /// Two externs share this name and differ only by the trailing bandWidth argument. Each is
        /// bound to its own entry point, so the overload chosen in ReorderFeaturesByDirection
        /// decides which native function runs.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="X8JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction(IntPtr builder, SequenceDirectionType direction, SequencePatternType pattern, ref Vector3d vecValue);
        [DllImport("libcamsja", EntryPoint="X9JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction(IntPtr builder, SequenceDirectionType direction, SequencePatternType pattern, ref Vector3d vecValue, double bandWidth);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_reorder_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features(IntPtr builder, SortOrder sortType);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_reload_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reload_list(IntPtr builder);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_FEATURE_GEOMETRY_reverse_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reverse_features(IntPtr builder);

        /// <summary>
        /// Code outside the assembly can create an instance only from a subclass. The members shown
        /// obtain instances by casting what NXObjectManager.Get returns.
        /// </summary>
        protected internal FeatureGeometry()
        {
        }

        /// <summary>
        /// Sends the feature's tag and the featureType text to native code, then wraps the handle
        /// that comes back. The handle goes through JAM.Lookup to a tag, NXObjectManager.Get maps
        /// that tag to a managed object, and the cast throws InvalidCastException if that object is
        /// not a FeatureSet.
        /// </summary>
        public FeatureSet AddFeatureSet(CAMFeature tagMachiningFeature, string featureType)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(featureType);
            // A null tagMachiningFeature is sent as Tag.Null rather than rejected here, so native
            // code decides how a missing feature is handled.
            Tag ptr2 = tagMachiningFeature == null ? Tag.Null : tagMachiningFeature.Tag;
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_add_feature_set(JAM.Lookup(base.Tag), ptr2, ptr, out IntPtr ptr3);
            // Freed before the status check, so TextFree runs on both the success and the failure
            // path. Placed after the throw, it would be skipped whenever the call fails.
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FeatureSet) NXObjectManager.Get(JAM.Lookup(ptr3));
        }

        /// <summary>
        /// Follows the same lookup-and-wrap path as AddFeatureSet but takes no feature type and no
        /// source feature. The FeatureSet it returns is where FeatureSet.CreateFeature is then
        /// called.
        /// </summary>
        public FeatureSet CreateFeatureSet()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_create_feature_set(JAM.Lookup(base.Tag), out IntPtr ppFeatureBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FeatureSet) NXObjectManager.Get(JAM.Lookup(ppFeatureBuilder));
        }

        /// <summary>
        /// Builds several features in one native call. objects must not be null, because its Length
        /// is read before any native call. The array is converted with JAM.ToTagArray and sent
        /// together with that length as the count.
        /// </summary>
        public Feature[] CreateFeatures(NXObject[] objects, string featureType)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(featureType);
            int numFeatures;
            IntPtr ptr2 = System.IntPtr.Zero;
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_create_features(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), ptr, out numFeatures, out ptr2);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
            // numFeatures and ptr2 come back together, and JAM.ToObjectArray reads numFeatures
            // entries from ptr2 as Feature objects. For example, a returned count of 3 gives a
            // three-element Feature[].
            return (Feature[]) JAM.ToObjectArray(typeof(NXOpen.CAM.FBM.Feature), numFeatures, ptr2);
        }

        /// <summary>
        /// nIndex is passed on without any managed range check. An unusable index shows up only as
        /// whatever nonzero status native code returns, which becomes an NXException.
        /// </summary>
        public FeatureSet GetFeatureSet(int nIndex)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_get_feature_set(JAM.Lookup(base.Tag), nIndex, out IntPtr ppFeatureBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FeatureSet) NXObjectManager.Get(JAM.Lookup(ppFeatureBuilder));
        }

        /// <summary>
        /// Native code fills ptr, and JAM.ToStringFromText turns it into the managed string
        /// returned here.
        /// </summary>
        public string GetMachiningArea()
        {
            // The getters in this class call StartCall with no argument, while the setters and
            // builders pass "cam_base".
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_get_machining_area(JAM.Lookup(base.Tag), out IntPtr ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to base.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes only this object's handle. Nothing managed is cached here, so nothing on this side
        /// needs refreshing afterwards.
        /// </summary>
        public void ReloadList()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_reload_list(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// sortType crosses to native code as its int value: Closest 0, ShortestPath 1,
        /// PrimaryDirection 2. The SortOrder numbering must therefore stay as declared.
        /// </summary>
        public void ReorderFeatures(SortOrder sortType)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features(JAM.Lookup(base.Tag), sortType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This overload binds to the entry point that takes no band width, and vecValue is handed
        /// over by reference.
        /// </summary>
        public void ReorderFeaturesByDirection(SequenceDirectionType direction, SequencePatternType pattern, Vector3d vecValue)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction(JAM.Lookup(base.Tag), direction, pattern, ref vecValue);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as the three-argument overload plus bandWidth, which is sent unchecked, so a zero
        /// or negative value reaches native code exactly as given.
        /// </summary>
        public void ReorderFeaturesByDirection(SequenceDirectionType direction, SequencePatternType pattern, Vector3d vecValue, double bandWidth)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction(JAM.Lookup(base.Tag), direction, pattern, ref vecValue, bandWidth);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like ReloadList, it sends nothing but the handle, and the order change happens entirely
        /// in native code.
        /// </summary>
        public void ReverseFeatures()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_reverse_features(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Every SetDefaultAttribute overload converts attributeName to text, calls the binding for
        /// its value type, and frees the text before checking the status. Normal C# overload rules
        /// pick the variant: SetDefaultAttribute("a", 5) resolves to the int overload, while 5.0
        /// resolves to this double one.
        /// </summary>
        public void SetDefaultAttribute(string attributeName, double dValue)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(attributeName);
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_double(JAM.Lookup(base.Tag), ptr, dValue);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
             throw NXException.Create(errorCode);
            }
        }

        public void SetDefaultAttribute(string attributeName, bool bValue)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(attributeName);
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_logical(JAM.Lookup(base.Tag), ptr, bValue);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
               throw NXException.Create(errorCode);
            }
        }

        public void SetDefaultAttribute(string attributeName, int nValue)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(attributeName);
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_int(JAM.Lookup(base.Tag), ptr, nValue);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
               throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Makes two native text buffers and frees both before the status check, so neither is
        /// skipped when the call fails. strValue goes to JAM.ToText with no null check here.
        /// </summary>
        public void SetDefaultAttribute(string attributeName, string strValue)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(attributeName);
            IntPtr ptr2 = JAM.ToText(strValue);
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_string(JAM.Lookup(base.Tag), ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the value GetMachiningArea reads back. The text buffer is freed before any
        /// exception is thrown.
        /// </summary>
        public void SetMachiningArea(string machiningArea)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(machiningArea);
            int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_set_machining_area(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each get and each set is a separate native round trip, and no value is cached in
        /// between.
        /// </summary>
        public bool UseModelDepth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out flag is marshaled as a one-byte value, as the UnmanagedType.U1 attribute
                // on the binding specifies.
                int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_get_use_model_depth(JAM.Lookup(base.Tag), out bool flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool flag = value;
                int errorCode = JA_CAM_FBM_FEATURE_GEOMETRY_set_use_model_depth(JAM.Lookup(base.Tag), flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sent to native code as its int value: Xm 0, Ym 1, Zm 2, Vector 3.
        /// ReorderFeaturesByDirection passes vecValue for every choice, not only for Vector.
        /// </summary>
        public enum SequenceDirectionType
        {
            Xm,
            Ym,
            Zm,
            Vector
        }

        /// <summary>
        /// Crosses to native code as Zig 0 and ZigZag 1.
        /// </summary>
        public enum SequencePatternType
        {
            Zig,
            ZigZag
        }

        public enum SortOrder
        {
            Closest,
            ShortestPath,
            PrimaryDirection
        }
    }
}
