/*
 * Answers read-only queries on an existing user-defined weld feature: its diagnostic codes, icon
 * name, layer, colour, and reference sets as objects or as names. Each method passes the feature's
 * own Tag straight to a libweld function with no lookup step, checks the returned status, and
 * throws NXException on any nonzero value. Results that come back as a count plus a native pointer
 * are turned into managed arrays by the JAM helpers, and strings are decoded with the locale-aware
 * converters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Weld
{
    /// <summary>
    /// Declares no fields. Each query goes to native code on every call, so repeated calls reflect
    /// the feature's current native state.
    /// </summary>
    public class UserDefinedWeld : NXOpen.Features.BodyFeature, IFeature, INXObject
    {
        /// <summary>
        /// Array-returning imports pair an element count with a pointer. The count tells the JAM
        /// converter how many elements to read from the pointer.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(NXOpen.Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(NXOpen.Tag feature, out IntPtr iconName);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(NXOpen.Tag feature, out int layer);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(NXOpen.Tag feature, out int color);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(NXOpen.Tag feature, out int numRefset, out IntPtr refSet);
        /// <summary>
        /// Reference sets come from two separate imports, one returning object tags and the other
        /// names. Each call reports its own count.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(NXOpen.Tag feature, out int numRefset, out IntPtr refSet);
        /// <summary>
        /// Returns the diagnostic codes of the feature
        /// </summary>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numDiagnosticCodes;
            // Starts at IntPtr.Zero, although the out parameter of the call below always
            // overwrites it.
            IntPtr diagnosticCodesPtr = IntPtr.Zero;
            // this.Tag is passed directly because these imports take an NXOpen.Tag, unlike the
            // builder imports, which take a handle looked up from the Tag.
            int __temp_returnValue = JA_WELD_get_feature_diagnostics(this.Tag, out numDiagnosticCodes, out diagnosticCodesPtr);
            if (__temp_returnValue != 0)            {
                throw NXException.Create(__temp_returnValue);
            }
            // For example, a count of 3 makes ToIntArray read three ints starting at the pointer
            // into a new managed array.
            diagnosticCodes = NXOpen.Utilities.JAM.ToIntArray(numDiagnosticCodes, diagnosticCodesPtr);
        }
        /// <summary>
        /// Returns the icon name of the feature
        /// </summary>
        public string GetFeatureIconName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr iconName;
            int __temp_returnValue = JA_WELD_get_feature_icon_name(this.Tag, out iconName);
            if (__temp_returnValue != 0)            {
                throw NXException.Create(__temp_returnValue);
            }
            // The icon name pointer is decoded with the locale-aware conversion rather than as
            // plain ANSI text.
            return NXOpen.Utilities.JAM.ToStringFromLocale(iconName);
        }
        /// <summary>
        /// Returns the layer of the feature
        /// </summary>
        public int GetFeatureLayer()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int layer;
            int __temp_returnValue = JA_WELD_get_feature_layer(this.Tag, out layer);
            if (__temp_returnValue != 0)            {
                throw NXException.Create(__temp_returnValue);
            }
            // The layer is returned as the raw integer from native code, with no range check on
            // the managed side.
            return layer;
        }
        /// <summary>
        /// Returns the object color of the feature
        /// </summary>
        public int GetFeatureObjectColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int color;
            int __temp_returnValue = JA_WELD_get_feature_object_color(this.Tag, out color);
            if (__temp_returnValue != 0)            {
                throw NXException.Create(__temp_returnValue);
            }
            // The colour is a plain integer as native code reports it, not a managed colour
            // object.
            return color;
        }
        /// <summary>
        /// Returns the reference sets of the feature
        /// </summary>
        public void GetFeatureReferenceSets(out NXOpen.ReferenceSet[] refSet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numRefset;
            IntPtr refSetPtr = IntPtr.Zero;
            int __temp_returnValue = JA_WELD_get_feature_reference_sets(this.Tag, out numRefset, out refSetPtr);
            if (__temp_returnValue != 0)            {
                throw NXException.Create(__temp_returnValue);
            }
            // ToObjectArray receives the element type so it can build the array; the cast then
            // only narrows the returned array to ReferenceSet[].
            refSet = (NXOpen.ReferenceSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), numRefset, refSetPtr);
        }
        /// <summary>
        /// Returns the reference set names of the feature
        /// </summary>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numRefset;
            IntPtr refSetPtr = IntPtr.Zero;
            int __temp_returnValue = JA_WELD_get_feature_reference_set_strings(this.Tag, out numRefset, out refSetPtr);
            if (__temp_returnValue != 0)            {
                throw NXException.Create(__temp_returnValue);
            }
            // Names are decoded per element with the locale-aware converter, using the count
            // returned by this call.
            refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numRefset, refSetPtr);
        }
        /// <summary>
        /// Only delegates to the base class's initialize. No managed state exists here.
        /// </summary>
        internal void initialize()        {
            base.initialize();        }
        /// <summary>
        /// Protected internal, so instances come from this assembly or a subclass. Every query
        /// relies on this.Tag naming a native feature.
        /// </summary>
        protected internal UserDefinedWeld()
        {
        }
    }
}
