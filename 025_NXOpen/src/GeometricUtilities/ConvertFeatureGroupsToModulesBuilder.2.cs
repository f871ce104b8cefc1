/*
 * Marks feature groups for conversion to modules, or clears them, by forwarding to a native
 * builder that holds the convertible set. The class declares no fields, so that state lives on the
 * native side behind the inherited Tag. Each of the four public methods calls JAM.StartCall first,
 * then passes the handle from JAM.Lookup(Tag) to its libjafeatures entry point, and turns any
 * nonzero status code into an NXException. AddAll and RemoveAll act on the whole set, while the
 * two array methods send an explicit count followed by the tag array.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a builder for converting feature groups to modules
    /// </summary>
    public class ConvertFeatureGroupsToModulesBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct one.
        /// </summary>
        protected internal ConvertFeatureGroupsToModulesBuilder() { }
        /// <summary>
        /// Adds no setup beyond the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The C# extern name differs from the EntryPoint string, and the EntryPoint string is what
        /// binds it to the native symbol. The int it returns is a status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddAll", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddAll(IntPtr builder);

        /// <summary>
        ///  Marks all the feature groups for converting to modules
        /// </summary>
        public void AddAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddAll(NXOpen.Utilities.JAM.Lookup(Tag));
            // Any nonzero status becomes an exception, so reaching the end of the method means the
            // status was zero.
            if (__return_val != 0)
                throw NXException.Create(__return_val);
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveAll", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveAll(IntPtr builder);

        /// <summary>
        ///  Clears all the marked feature groups from convertible feature group set.
        /// </summary>
        public void RemoveAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveAll(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__return_val != 0)
                throw NXException.Create(__return_val);
        }

        /// <summary>
        /// The count travels separately from the tag array, and the wrappers below always take it
        /// from the same array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddFeatureGroupIntoConvertibleSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddFeatureGroupIntoConvertibleSet(IntPtr builder, int numFeatureGroups, Tag[] featureGroups);

        /// <summary>
        ///  Marks the feature groups for converting to modules
        /// </summary>
        /// <param name="featureGroups">Feature groups</param>
        public void AddFeatureGroupIntoConvertibleSet(NXOpen.Features.FeatureGroup[] featureGroups)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Arguments are evaluated left to right after StartCall, so a null featureGroups
            // throws NullReferenceException at .Length before the native call. An empty array
            // sends a count of zero.
            int __return_val = JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddFeatureGroupIntoConvertibleSet(NXOpen.Utilities.JAM.Lookup(Tag), featureGroups.Length, NXOpen.Utilities.JAM.ToTagArray(featureGroups));
            if (__return_val != 0)
                throw NXException.Create(__return_val);
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveFeatureGroupFromConvertibleSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveFeatureGroupFromConvertibleSet(IntPtr builder, int numFeatureGroups, Tag[] featureGroups);

        /// <summary>
        ///  Clears the marked feature groups from convertible feature group set
        /// </summary>
        /// <param name="featureGroups">Feature groups</param>
        public void RemoveFeatureGroupFromConvertibleSet(NXOpen.Features.FeatureGroup[] featureGroups)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Mirrors the add call argument for argument: the looked-up builder handle,
            // featureGroups.Length, then the converted tag array.
            int __return_val = JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveFeatureGroupFromConvertibleSet(NXOpen.Utilities.JAM.Lookup(Tag), featureGroups.Length, NXOpen.Utilities.JAM.ToTagArray(featureGroups));
            if (__return_val != 0)
                throw NXException.Create(__return_val);
        }
    }
}
