/*
 * Wraps a native builder that converts the feature groups of a part into design groups. It exposes
 * a part-analysis step, the conversion scheme, the dialog type option and the list of selected
 * feature groups. Every member runs the same sequence: JAM.StartCall with the
 * "usr_defined_features" argument, then JAM.SetLicenseContext, then the matching native entry
 * point. Any nonzero return code is turned into an NXException by NXException.Create and thrown.
 * All state lives in the native builder, so nothing is cached here and each get makes a fresh
 * native call. The two nested enums cross the native boundary as plain integers.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <br>Represents a <see cref="ConvertFeatureGroupsToDesignGroupsBuilder">ConvertFeatureGroupsToDesignGroupsBuilder</see></br>
    /// </summary>
    public class ConvertFeatureGroupsToDesignGroupsBuilder : Builder
    {
        #region Natives

        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_AnalyzePart(JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER*)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_AnalyzePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_AnalyzePart(Tag builder);
        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_Scheme(JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER*, JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_conversionSchemes*)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_Scheme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_Scheme(IntPtr builder, out ConversionScheme scheme);
        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_Scheme(JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER*, JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_conversionSchemes)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_Scheme", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_Scheme(IntPtr builder, ConversionScheme scheme);
        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_SelectedFeatureGroupList(JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER*, select_feature_list_t*)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_SelectedFeatureGroupList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_SelectedFeatureGroupList(IntPtr builder, out IntPtr selectedFeatureGroupList);
        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_TypeOptionMenu(JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER*, JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_typeOptions*)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_TypeOptionMenu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_TypeOptionMenu(IntPtr builder, out TypeOptionsMenu typeOption);
        /// <summary>
        /// <br>Original signature : <c>int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_TypeOptionMenu(JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER*, JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_typeOptions)</c></br>
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_TypeOptionMenu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_TypeOptionMenu(IntPtr builder, TypeOptionsMenu typeOption);
        #endregion
        #region Methods and Properties
        #region Custom
        /// <summary>
        /// The constructor is not public, so scripts get this builder from other API calls rather
        /// than with new.
        /// </summary>
        protected internal ConvertFeatureGroupsToDesignGroupsBuilder() { }
        /// <summary>
        /// Adds nothing beyond Builder.initialize, because the wrapper has no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize() { base.initialize(); }
        #endregion
        #region Properties

        /// <summary>
        /// <br>initiates part analysis</br>
        /// </summary>
        public void AnalyzePart()
        {
            // This StartCall and SetLicenseContext pair comes ahead of the native call in every
            // member of this class, and new members should keep the same order.
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            // Unlike the property accessors, this passes Tag itself rather than JAM.Lookup(Tag),
            // because the AnalyzePart extern is declared with a Tag parameter while the others
            // take an IntPtr.
            int retValue = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_AnalyzePart(Tag);
            // Zero means success. Any other code is handed to NXException.Create and thrown, so a
            // failed analysis never returns silently.
            if (0 != retValue) { throw NXException.Create(retValue); }
        }

        /// <summary>
        /// <br>conversion scheme</br>
        /// </summary>
        public ConversionScheme Scheme
        {
            get
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                ConversionScheme scheme;
                // scheme is returned only after the return code is checked; on failure the
                // exception is thrown first and the out value is never used.
                int retValue = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_Scheme(JAM.Lookup(Tag), out scheme);
                if (0 != retValue) { throw NXException.Create(retValue); }
                return scheme;
            }
            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                // The enum goes to native code as its underlying integer, so Convert,
                // EmbedDesignGroupInFeatureGroup and EmbedFeatureGroupInDesignGroup must keep the
                // values 0, 1 and 2 that the native enum uses.
                ConversionScheme scheme = value;
                int retValue = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_Scheme(JAM.Lookup(Tag), scheme);
                if (0 != retValue) { throw NXException.Create(retValue); }
            }
        }

        /// <summary>
        /// <br>represents the feature groups to be converted to design groups</br>
        /// </summary>
        public NXOpen.Features.SelectFeatureList SelectedFeatureGroupList
        {
            // The property has only a getter, so the selection is changed through the returned
            // list object rather than by replacing the list.
            get
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                IntPtr selectedFeatureGroupList;
                // Native code hands back an IntPtr for the list. JAM.Lookup maps it to a tag, and
                // NXObjectManager.Get turns that tag into its managed wrapper, given the full type
                // name of the wrapper to return.
                int retValue = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_SelectedFeatureGroupList(JAM.Lookup(Tag), out selectedFeatureGroupList);
                if (0 != retValue) { throw NXException.Create(retValue); }
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectedFeatureGroupList), "NXOpen.Features.SelectFeatureList");
            }
        }

        /// <summary>
        /// <br>represents the type option for the dialog</br>
        /// <br>some of the menu options are applicable only when a feature group or more are selected</br>
        /// </summary>
        public TypeOptionsMenu TypeOptionMenu
        {
            get
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                TypeOptionsMenu typeOption;
                // As with Scheme, typeOption is trusted only once the return code has been checked
                // on the next line.
                int retValue = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_get_TypeOptionMenu(JAM.Lookup(Tag), out typeOption);
                if (0 != retValue) { throw NXException.Create(retValue); }
                return typeOption;
            }
            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                // The summary says some options apply only once feature groups are selected. This
                // setter passes the value through without checking that, so any rejection arrives
                // as a nonzero return code and an exception. SingleFeatureGroup and
                // AllFeatureGroups cross as 0 and 1.
                TypeOptionsMenu typeOption = value;
                int retValue = JA_CONVERT_FEATURE_GROUPS_TO_DESIGN_GROUPS_BUILDER_set_TypeOptionMenu(JAM.Lookup(Tag), typeOption);
                if (0 != retValue) { throw NXException.Create(retValue); }
            }
        }
        #endregion
        /// <summary>
        /// <br>Conversion scheme</br>
        /// </summary>
        public enum ConversionScheme
        {
            /// <summary>
            /// <br>Directly converts selected feature groups into design groups</br>
            /// </summary>
            Convert = 0,
            /// <summary>
            /// <br>Embeds the name of the design group into the name of the feature group</br>
            /// </summary>
            EmbedDesignGroupInFeatureGroup = 1,
            /// <summary>
            /// <br>Embeds the name of the feature group into the name of the design group</br>
            /// </summary>
            EmbedFeatureGroupInDesignGroup = 2,
        }
        /// <summary>
        /// <br>Type Option Menu</br>
        /// </summary>
        public enum TypeOptionsMenu
        {
            /// <summary>
            /// <br>converts a selected feature group into a design group</br>
            /// </summary>
            SingleFeatureGroup = 0,
            /// <summary>
            /// <br>converts all feature group into a design groups</br>
            /// </summary>
            AllFeatureGroups = 1,
        }
        #endregion
    }
}
