/*
 * Reads bookkeeping and display data of an existing point mark weld feature from the native weld
 * library: its diagnostic codes, icon name, layer, object colour and reference sets. Every method
 * calls JAM.StartCall and JAM.SetLicenseContext, then passes the feature's Tag straight to the
 * entry point, because these imports take a Tag rather than a looked-up pointer. A nonzero status
 * throws NXException before any output is built. The native counts, pointers and numbers are then
 * converted into managed ints, strings or arrays. Nothing here modifies the feature.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary> <p> Represents a point mark. </p> 
    ///  </summary>  
    public  class PointMark : NXOpen.Features.Feature, IFeature, INXObject
    {
        /// <summary>
        /// Instances are obtained as wrappers for native features; the constructor is limited to
        /// this assembly and subclasses.
        /// </summary>
        protected internal PointMark() {}
        /// <summary>
        /// Only forwards to the Feature base initialize; no extra state is set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Diagnostics arrive as a count plus a pointer to that many native ints.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);

        /// <summary> Gets only diagnostic ids for a given feature. </summary>
        /// \anchor GetFeatureDiagnostics
        /// @since NX4.0.0   
        /// 
        /// <param name="diagnosticCodes" passedasarray="true">
        /// list of diagnostic ids
        /// </param>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _num_diagnosticCodes;
            IntPtr _diagnosticCodes = IntPtr.Zero;
            // The Tag property is passed as is, with no JAM.Lookup, unlike the builder wrappers.
            int _result = JA_WELD_get_feature_diagnostics(Tag, out _num_diagnosticCodes, out _diagnosticCodes);
            if (_result != 0)
                throw NXException.Create(_result);
            // JAM.ToIntArray reads _num_diagnosticCodes ints starting at the pointer. A count of 3
            // yields a three-element array.
            diagnosticCodes = JAM.ToIntArray(_num_diagnosticCodes, _diagnosticCodes);
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);

        /// <summary> Gets only Icon name for a given feature. </summary>
        /// \anchor GetFeatureIconName
        /// @since NX4.0.0   
        /// 
        /// <returns> name of icon for feature. </returns>
        public string GetFeatureIconName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _temp;
            // The native side returns the icon name as a pointer to a locale-encoded string.
            int _result = JA_WELD_get_feature_icon_name(Tag,out _temp);
            if (_result != 0)
                throw NXException.Create(_result);
            // JAM.ToStringFromLocale decodes that pointer into a managed string using the locale
            // encoding.
            return JAM.ToStringFromLocale(_temp);
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);

        /// <summary> Returns only feature layer for a given feature. </summary>
        /// \anchor GetFeatureLayer
        /// @since NX4.0.0   
        /// 
        /// <returns> The layer used by current feature. </returns>
        public int GetFeatureLayer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _temp;
            // The layer number is returned as the native side reports it, with no range check
            // here.
            int _result = JA_WELD_get_feature_layer(Tag,out _temp);
            if (_result != 0)
                throw NXException.Create(_result);
            return _temp;
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);

        /// <summary> Get the feature object color. </summary>
        /// \anchor GetFeatureObjectColor
        /// @since NX4.0.0   
        /// 
        /// <returns> current object color </returns>
        public int GetFeatureObjectColor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _temp;
            // The colour is an int as reported natively, not a System.Drawing colour.
            int _result = JA_WELD_get_feature_object_color(Tag,out _temp);
            if (_result != 0)
                throw NXException.Create(_result);
            return _temp;
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);

        /// <summary> Returns the feature reference sets. </summary>
        /// \anchor GetFeatureReferenceSets
        /// @since NX4.0.0   
        /// 
        /// <param name="refSet" passedasarray="true">
        /// feature reference sets
        /// </param>
        public void GetFeatureReferenceSets(out ReferenceSet[] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _num_refSet;
            IntPtr _refSet = IntPtr.Zero;
            // Count and pointer arrive as a pair that must be read together.
            int _result = JA_WELD_get_feature_reference_sets(Tag, out _num_refSet, out _refSet);
            if (_result != 0)
                throw NXException.Create(_result);
            // JAM.ToObjectArray builds _num_refSet ReferenceSet wrappers from the pointer. Passing
            // typeof(ReferenceSet) is what makes the cast to ReferenceSet[] valid.
            refSet = (ReferenceSet[])JAM.ToObjectArray(typeof(ReferenceSet), _num_refSet, _refSet);
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);

        /// <summary> Returns the names of the feature reference sets. </summary>
        /// \anchor GetFeatureReferenceSetStrings
        /// @since NX4.0.0   
        /// 
        /// <param name="refSet" passedasarray="true">
        /// feature reference sets
        /// </param>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _num_refSet;
            IntPtr _refSet = IntPtr.Zero;
            // Returns the reference set names rather than objects, in the same count-plus-pointer
            // form.
            int _result = JA_WELD_get_feature_reference_set_strings(Tag, out _num_refSet, out _refSet);
            if (_result != 0)
                throw NXException.Create(_result);
            // Each of the _num_refSet entries is decoded with the locale encoding into a managed
            // string array.
            refSet = JAM.ToStringArrayFromLocale(_num_refSet, _refSet);
        }

    }
}
