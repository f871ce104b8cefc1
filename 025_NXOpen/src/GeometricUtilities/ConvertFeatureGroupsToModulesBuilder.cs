/*
 * Wraps a native builder that sorts a part's feature groups into a convertible set and a
 * non-convertible set before they are converted to modules. AddAll and RemoveAll move every
 * feature group at once. The two array methods move only the groups given, so one bulk call can be
 * followed by adjustments to single groups. Each method calls JAM.StartCall with no argument and
 * then JAM.SetLicenseContext before its native call. Any nonzero return code becomes an
 * NXException. Set membership is held only in the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <br>Represents a <see cref="ConvertFeatureGroupsToModulesBuilder">ConvertFeatureGroupsToModulesBuilder</see></br>
    /// </summary>
    public class ConvertFeatureGroupsToModulesBuilder : Builder
    {
        #region Natives

        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddAll(JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER*)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddAll(IntPtr builder);
        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveAll(JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER*)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveAll(IntPtr builder);
        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddFeatureGroupIntoConvertibleSet(JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER*, int, feature_group_p_t*)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddFeatureGroupIntoConvertibleSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddFeatureGroupIntoConvertibleSet(IntPtr builder, int numFeatureGroups, Tag[] featureGroups);
        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveFeatureGroupFromConvertibleSet(JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER*, int, feature_group_p_t*)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveFeatureGroupFromConvertibleSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveFeatureGroupFromConvertibleSet(IntPtr builder, int numFeatureGroups, Tag[] featureGroups);
        #endregion
        #region Methods and Properties
        #region Custom
        /// <summary>
        /// The constructor is not public, so instances come from other API calls rather than from
        /// new.
        /// </summary>
        protected internal ConvertFeatureGroupsToModulesBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize, because this wrapper keeps no managed state.
        /// </summary>
        internal void initialize() { base.initialize(); }
        #endregion
        #region Methods

        /// <summary>
        /// <br>puts all feature groups in the part to the convertible set</br>
        /// </summary>
        public void AddAll()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This call passes no list and acts on every feature group in the part. Membership is
            // held natively, so nothing on the managed side needs updating afterwards.
            int retValue = JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddAll(JAM.Lookup(Tag));
            if (0 != retValue) { throw NXException.Create(retValue); }
        }

        /// <summary>
        /// <br>puts all feature groups in the part to the non-convertible set</br>
        /// </summary>
        public void RemoveAll()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This is the bulk counterpart of AddAll: every feature group goes to the
            // non-convertible set in one native call.
            int retValue = JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveAll(JAM.Lookup(Tag));
            if (0 != retValue) { throw NXException.Create(retValue); }
        }

        /// <summary>
        /// <br>marks the specified feature groups to be convertible</br>
        /// </summary>
        public void AddFeatureGroupIntoConvertibleSet(FeatureGroup[] featureGroups)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so featureGroups.Length is read before
            // ToTagArray. A null array therefore throws NullReferenceException before the native
            // call, and an empty array passes a count of zero. Count and tags come from the same
            // array and always agree: three groups give a count of 3 and a three-element tag
            // array.
            int retValue = JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_AddFeatureGroupIntoConvertibleSet(JAM.Lookup(Tag), featureGroups.Length, JAM.ToTagArray(featureGroups));
            if (0 != retValue) { throw NXException.Create(retValue); }
        }

        /// <summary>
        /// <br>removes specified feature groups from the convertible set</br>
        /// </summary>
        public void RemoveFeatureGroupFromConvertibleSet(FeatureGroup[] featureGroups)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Marshals exactly as AddFeatureGroupIntoConvertibleSet does, with the count and tags
            // taken from one array. The named groups leave the convertible set, and all other
            // groups keep their membership.
            int retValue = JA_CONVERT_FEATURE_GROUPS_TO_MODULES_BUILDER_RemoveFeatureGroupFromConvertibleSet(JAM.Lookup(Tag), featureGroups.Length, JAM.ToTagArray(featureGroups));
            if (0 != retValue) { throw NXException.Create(retValue); }
        }
        #endregion
        #endregion
    }
}
