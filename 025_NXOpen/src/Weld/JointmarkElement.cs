/*
 * Reads properties of a joint-marking feature that the native weld library holds: its diagnostic
 * codes, icon name, layer, colour, and its reference sets as objects and as names. Every public
 * method runs in the same order: JAM.StartCall, then JAM.SetLicenseContext, then one native call
 * keyed by the feature's Tag. A nonzero native result is turned into an exception through
 * NXException.Create before any output is built. Array results come back as a count plus a native
 * pointer, which the JAM helpers turn into managed arrays. The class keeps no fields of its own
 * beyond what it inherits.
 */
namespace NXOpen.Weld
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    using global::NXOpen.Features;
    
    using NXOpen.Utilities;

    /// <summary>
    /// Class for a jointmark element feature.
    /// </summary>
    public class JointmarkElement : NXOpen.Features.Feature
    {
        #region Internal API

        protected internal JointmarkElement()
        {
        }

        /// <summary>
        /// Only forwards to the Feature base initializer and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods
        /// <summary>
        /// Fetches the diagnostic codes of the feature.
        /// </summary>
        /// <param name="diagnosticCodes">Feature diagnostic codes</param>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
		    // StartCall comes first and SetLicenseContext second in every method of this class,
		    // and both run before the native request, so a new method should follow the same
		    // order.
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    int NumDiagnosticCodes;
		    IntPtr DiagnosticCodes = IntPtr.Zero;
		    // The native side fills a count and a pointer. The pointer is read only after the
		    // result code is checked, so a failing call never reaches the array conversion.
		    int __result = JA_WELD_get_feature_diagnostics(Tag, out NumDiagnosticCodes, out DiagnosticCodes);
		    if (__result != 0) throw NXException.Create(__result);
		    // The count and pointer are handed to ToIntArray together. If the native call failed,
		    // the throw above happens first and the caller's variable is left unchanged.
		    diagnosticCodes = NXOpen.Utilities.JAM.ToIntArray(NumDiagnosticCodes, DiagnosticCodes);
        }
        /// <summary>
        /// Fetches the icon name of the feature.
        /// </summary>
        public string GetFeatureIconName()
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    IntPtr icon_name;
		    int __result = JA_WELD_get_feature_icon_name(Tag, out icon_name);
		    if (__result != 0) throw NXException.Create(__result);
		    // The native string pointer goes through the locale-aware helper, so the text is
		    // decoded from the native locale encoding rather than read as UTF-16.
		    return NXOpen.Utilities.JAM.ToStringFromLocale(icon_name);
        }
        /// <summary>
        /// Fetches the layer of the feature.
        /// </summary>
        public int GetFeatureLayer()
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    int layer;
		    int __result = JA_WELD_get_feature_layer(Tag, out layer);
		    if (__result != 0) throw NXException.Create(__result);
		    // The layer number is returned exactly as the native side wrote it, with no range
		    // check here.
		    return layer;
        }
        /// <summary>
        /// Fetches the object color of the feature.
        /// </summary>
        public int GetFeatureObjectColor()
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    int color;
		    int __result = JA_WELD_get_feature_object_color(Tag, out color);
		    if (__result != 0) throw NXException.Create(__result);
		    // The colour value is returned unchanged from the native call, like the layer in
		    // GetFeatureLayer.
		    return color;
        }
        /// <summary>
        /// Fetches the reference sets of the feature.
        /// </summary>
        public void GetFeatureReferenceSets(out NXOpen.ReferenceSet[] refSet)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    int numRefset;
		    IntPtr RefSet = IntPtr.Zero;
		    int __result = JA_WELD_get_feature_reference_sets(Tag, out numRefset, out RefSet);
		    if (__result != 0) throw NXException.Create(__result);
		    // ToObjectArray builds ReferenceSet objects from the count and pointer. The cast to
		    // ReferenceSet[] relies on that helper returning an array of exactly that element
		    // type.
		    refSet = (NXOpen.ReferenceSet[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), numRefset, RefSet));
        }
        /// <summary>
        /// Fetches the reference set names of the feature.
        /// </summary>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
		    NXOpen.Utilities.JAM.StartCall();
		    NXOpen.Utilities.JAM.SetLicenseContext();
		    int numRefset;
		    IntPtr RefSet = IntPtr.Zero;
		    int __result = JA_WELD_get_feature_reference_set_strings(Tag, out numRefset, out RefSet);
		    if (__result != 0) throw NXException.Create(__result);
		    // Returns the reference sets as text rather than objects, and each entry is decoded
		    // with the same locale-aware conversion used for the icon name.
		    refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numRefset, RefSet);
        }
        #endregion

        #region Internal API
        /// <summary>
        /// All imports here bind to libweld with the cdecl convention and take the feature's Tag
        /// directly. The managed method names differ from the EntryPoint strings, so renaming a
        /// method must leave its EntryPoint value untouched. SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call permission stack walk for these calls.
        /// </summary>
        [DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_diagnostics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);

        [DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_icon_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);

        [DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);

        [DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_object_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);

        /// <summary>
        /// refSet is received as a raw pointer rather than a marshalled array, because the length
        /// is known only from numRefset after the call.
        /// </summary>
        [DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_reference_sets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);

        [DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_WELD_get_feature_reference_set_strings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);
        #endregion

    }
}
