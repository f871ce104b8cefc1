/*
 * Wraps a native feature-geometry builder so managed code can create, fetch and reorder feature
 * sets, set default attribute values, manage the machining area and create features. Every member
 * that reaches native code follows the same path: it calls Utilities.JAM.StartCall, turns this
 * object's Tag into a native handle with Utilities.JAM.Lookup, and calls an entry point in
 * libcamsja. A nonzero status is thrown as NXException.Create(error). Strings are converted with
 * ToText and released with TextFree right after the call. Returned handles are resolved to managed
 * objects through NXObjectManager. The class keeps no managed fields, so all state lives on the
 * native side behind Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM.FBM
{
    /// <summary>
    /// Adds no fields to Geometry; every read and write goes to the native object identified by the
    /// inherited Tag, so two wrappers for the same tag see the same state.
    /// </summary>
    public class FeatureGeometry : Geometry
    {
        /// <summary>
        /// Passed unchanged to the native reorder-by-direction call, so these numbers (0 to 3) are
        /// part of the native contract and must not be renumbered.
        /// </summary>
        public enum SequenceDirectionType
        {
            Xm = 0,
            Ym = 1,
            Zm = 2,
            Vector = 3
        }

        /// <summary>
        /// Marshalled as its integer value (Zig 0, ZigZag 1) alongside SequenceDirectionType in
        /// ReorderFeaturesByDirection.
        /// </summary>
        public enum SequencePatternType
        {
            Zig = 0,
            ZigZag = 1
        }

        /// <summary>
        /// Sent as its integer value by ReorderFeatures; renumbering these members would change
        /// which native ordering each name selects.
        /// </summary>
        public enum SortOrder
        {
            Closest = 0,
            ShortestPath = 1,
            PrimaryDirection = 2
        }

        /// <summary>
        /// Being protected internal, it cannot be called from outside this assembly except by
        /// derived types, so callers get instances from the library rather than with new.
        /// </summary>
        protected internal FeatureGeometry()
        {
        }

        /// <summary>
        /// Only forwards to the base; this class has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a status code, with 0 meaning success, and writes a raw pointer rather than a
        /// tag, which is why the wrapper passes it through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_create_feature_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_create_feature_set(IntPtr builder, out IntPtr ppFeatureBuilder);
        /// <summary>
        /// Asks the native builder for a new feature set and wraps the result; a nonzero status
        /// throws before any lookup happens.
        /// </summary>
        public FeatureSet CreateFeatureSet()
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr pp;
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_create_feature_set(Utilities.JAM.Lookup(Tag), out pp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // pp is a native pointer, so JAM.Lookup first maps it to a tag, NXObjectManager.Get
            // then maps the tag to a managed object, and the cast requires that object to be a
            // FeatureSet.
            return (FeatureSet)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp));
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_add_feature_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_add_feature_set(IntPtr builder, NXOpen.Tag tagMachiningFeature, IntPtr featureType, out IntPtr ppFeatureBuilder);
        /// <summary>
        /// Like CreateFeatureSet, but ties the new set to a machining feature and a feature type
        /// name.
        /// </summary>
        public FeatureSet AddFeatureSet(CAMFeature tagMachiningFeature, string featureType)
        {
            Utilities.JAM.StartCall("cam_base");
            // The managed string is copied into a native text buffer that this method owns until
            // TextFree.
            IntPtr ptr = Utilities.JAM.ToText(featureType);
            IntPtr pp;
            // A null machining feature is passed as Tag.Null rather than rejected, so how null is
            // handled is up to the native side.
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_add_feature_set(Utilities.JAM.Lookup(Tag), tagMachiningFeature == null ? Tag.Null : tagMachiningFeature.Tag, ptr, out pp);
            // The buffer is freed before the status check, so it is released even when the call
            // fails and an exception follows.
            Utilities.JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FeatureSet)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp));
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_get_feature_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_get_feature_set(IntPtr builder, int nIndex, out IntPtr ppFeatureBuilder);
        /// <summary>
        /// nIndex reaches the native call with no managed range check; an index the native side
        /// rejects comes back as an NXException.
        /// </summary>
        public FeatureSet GetFeatureSet(int nIndex)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr pp;
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_get_feature_set(Utilities.JAM.Lookup(Tag), nIndex, out pp);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (FeatureSet)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pp));
        }

        /// <summary>
        /// Each SetDefaultAttribute overload binds to its own entry point that takes a value of one
        /// type.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X3JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_double", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_double(IntPtr builder, IntPtr attributeName, double dValue);
        /// <summary>
        /// The C# overload is chosen by the value's static type: SetDefaultAttribute("a", 5) goes
        /// to the int overload and SetDefaultAttribute("a", 5.0) goes to this double one, each
        /// reaching a different native entry point.
        /// </summary>
        public void SetDefaultAttribute(string attributeName, double dValue)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr ptr = Utilities.JAM.ToText(attributeName);
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_double(Utilities.JAM.Lookup(Tag), ptr, dValue);
            Utilities.JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [DllImport("libcamsja", EntryPoint = "X4JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_string(IntPtr builder, IntPtr attributeName, IntPtr strValue);
        /// <summary>
        /// Both the name and the value are converted to native text, and both are freed before the
        /// status check so neither leaks on failure.
        /// </summary>
        public void SetDefaultAttribute(string attributeName, string strValue)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr ptr = Utilities.JAM.ToText(attributeName);
            IntPtr ptr2 = Utilities.JAM.ToText(strValue);
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_string(Utilities.JAM.Lookup(Tag), ptr, ptr2);
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [DllImport("libcamsja", EntryPoint = "X5JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_int", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_int(IntPtr builder, IntPtr attributeName, int nValue);
        /// <summary>
        /// Picked over the double overload for integer literals; the attribute name buffer is freed
        /// before the status check.
        /// </summary>
        public void SetDefaultAttribute(string attributeName, int nValue)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr ptr = Utilities.JAM.ToText(attributeName);
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_int(Utilities.JAM.Lookup(Tag), ptr, nValue);
            Utilities.JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [DllImport("libcamsja", EntryPoint = "X6JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_logical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_logical(IntPtr builder, IntPtr attributeName, bool bValue);
        /// <summary>
        /// The bool goes to native code with the default bool marshalling, since the extern
        /// declares no MarshalAs.
        /// </summary>
        public void SetDefaultAttribute(string attributeName, bool bValue)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr ptr = Utilities.JAM.ToText(attributeName);
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_set_default_attribute_logical(Utilities.JAM.Lookup(Tag), ptr, bValue);
            Utilities.JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_reorder_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features(IntPtr builder, NXOpen.CAM.FBM.FeatureGeometry.SortOrder sortType);
        /// <summary>
        /// Reorders the builder's features on the native side by the chosen SortOrder; nothing is
        /// returned, so callers re-read features through GetFeatureSet to see the new order.
        /// </summary>
        public void ReorderFeatures(FeatureGeometry.SortOrder sortType)
        {
            Utilities.JAM.StartCall("cam_base");
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features(Utilities.JAM.Lookup(Tag), sortType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// This entry point and the one for the bandWidth overload share one C# name and differ
        /// only in parameters, so overload resolution decides which native function runs.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X8JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction(IntPtr builder, NXOpen.CAM.FBM.FeatureGeometry.SequenceDirectionType direction, NXOpen.CAM.FBM.FeatureGeometry.SequencePatternType pattern, ref Vector3d vecValue);
        /// <summary>
        /// The direction, the pattern and a vector go to the native side; the enums travel as their
        /// integer values.
        /// </summary>
        public void ReorderFeaturesByDirection(FeatureGeometry.SequenceDirectionType direction, FeatureGeometry.SequencePatternType pattern, Vector3d vecValue)
        {
            Utilities.JAM.StartCall("cam_base");
            // vecValue is a by-value parameter, so ref passes this method's own copy; anything the
            // native call writes into it never reaches the caller.
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction(Utilities.JAM.Lookup(Tag), direction, pattern, ref vecValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [DllImport("libcamsja", EntryPoint = "X9JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction(IntPtr builder, NXOpen.CAM.FBM.FeatureGeometry.SequenceDirectionType direction, NXOpen.CAM.FBM.FeatureGeometry.SequencePatternType pattern, ref Vector3d vecValue, double bandWidth);
        /// <summary>
        /// Same as the three-argument overload, but it also sends bandWidth, which is not checked
        /// in managed code.
        /// </summary>
        public void ReorderFeaturesByDirection(FeatureGeometry.SequenceDirectionType direction, FeatureGeometry.SequencePatternType pattern, Vector3d vecValue, double bandWidth)
        {
            Utilities.JAM.StartCall("cam_base");
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_reorder_features_by_direction(Utilities.JAM.Lookup(Tag), direction, pattern, ref vecValue, bandWidth);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_reverse_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reverse_features(IntPtr builder);
        /// <summary>
        /// Reverses the feature order held by the native builder.
        /// </summary>
        public void ReverseFeatures()
        {
            Utilities.JAM.StartCall("cam_base");
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_reverse_features(Utilities.JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_reload_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_reload_list(IntPtr builder);
        /// <summary>
        /// Has the native builder reload its list; all of its effect is on the native side.
        /// </summary>
        public void ReloadList()
        {
            Utilities.JAM.StartCall("cam_base");
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_reload_list(Utilities.JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_set_machining_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_machining_area(IntPtr builder, IntPtr machiningArea);
        /// <summary>
        /// The area name is converted to native text and freed before the status check.
        /// </summary>
        public void SetMachiningArea(string machiningArea)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr ptr = Utilities.JAM.ToText(machiningArea);
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_set_machining_area(Utilities.JAM.Lookup(Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_get_machining_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_get_machining_area(IntPtr builder, out IntPtr machiningArea);
        /// <summary>
        /// Unlike most members here, it calls StartCall with no argument; the native text pointer
        /// is turned into a managed string by ToStringFromText only after the status check passes.
        /// </summary>
        public string GetMachiningArea()
        {
            Utilities.JAM.StartCall();
            IntPtr ptr;
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_get_machining_area(Utilities.JAM.Lookup(Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return Utilities.JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// The tag array is marshalled as a pointer to 32-bit values, and its length travels
        /// separately in numObjects; the results come back as a count plus a pointer to an array.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_create_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_create_features(IntPtr builder, int numObjects, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4, SizeConst = 0)] NXOpen.Tag[] objects, IntPtr featureType, out int numFeatures, out IntPtr features);
        /// <summary>
        /// Creates features of the named type from the given objects and returns them as a managed
        /// array.
        /// </summary>
        public Feature[] CreateFeatures(NXObject[] objects, string featureType)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr ptr = Utilities.JAM.ToText(featureType);
            int num;
            IntPtr ptr2 = IntPtr.Zero;
            // objects must not be null, since its Length is read to supply the count; ToTagArray
            // supplies the matching tags.
            int error = JA_CAM_FBM_FEATURE_GEOMETRY_create_features(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects), ptr, out num, out ptr2);
            Utilities.JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // num gives the length of the native array at ptr2, so ToObjectArray builds a
            // Feature[] of exactly num elements.
            return (Feature[])Utilities.JAM.ToObjectArray(typeof(Feature), num, ptr2);
        }
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1) to match a one-byte native boolean.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_get_use_model_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_get_use_model_depth(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_FEATURE_GEOMETRY_set_use_model_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_FEATURE_GEOMETRY_set_use_model_depth(IntPtr builder, bool flag);
        /// <summary>
        /// Reads and writes go straight to the native builder with no cached value, so a get after
        /// a set reflects whatever the native side stored.
        /// </summary>
        public bool UseModelDepth
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int error = JA_CAM_FBM_FEATURE_GEOMETRY_get_use_model_depth(Utilities.JAM.Lookup(Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The value is copied into a local before the call; the setter uses the "cam_base"
                // StartCall while the getter uses the plain one.
                bool flag = value;
                int error = JA_CAM_FBM_FEATURE_GEOMETRY_set_use_model_depth(Utilities.JAM.Lookup(Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
