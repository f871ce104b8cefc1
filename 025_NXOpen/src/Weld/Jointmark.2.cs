/*
 * Reads weld-specific attributes of a feature. Each getter passes this feature's Tag to a libweld
 * entry point after JAM.StartCall and throws an exception from NXException.Create for any non-zero
 * return code. Scalar results come back through out parameters. List results arrive as a count
 * plus a native buffer that JAM helpers turn into int, ReferenceSet or string arrays, and the icon
 * name is converted from a locale-encoded native string. The class holds no state of its own, so
 * each call queries the native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.Weld
{
    /// <summary>
    /// Adds only query methods to what it inherits from Feature.
    /// </summary>
    public class Jointmark : NXOpen.Features.Feature, IFeature, INXObject
    {
        /// <summary>
        /// Returns a count and a pointer to an int buffer, which GetFeatureDiagnostics converts
        /// with JAM.ToIntArray.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);

        /// <summary>
        /// Two imports report reference sets, one as object tags and the other as names; both
        /// return a count plus a buffer pointer.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);

        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);

        /// <summary>
        /// The protected internal constructor keeps direct construction inside this assembly and
        /// its derived types.
        /// </summary>
        protected internal Jointmark () { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get the diagnostics of the feature
        /// </summary>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            JAM.StartCall();

            int numDiagnosticCodes;
            IntPtr diagnosticCodes_auxiliary = IntPtr.Zero;

            // If the call fails, the exception propagates before diagnosticCodes is assigned, so
            // callers receive the array only on success.
            int __result = JA_WELD_get_feature_diagnostics(Tag, out numDiagnosticCodes, out diagnosticCodes_auxiliary);

            if (__result != 0)
                throw NXException.Create(__result);
            diagnosticCodes = JAM.ToIntArray(numDiagnosticCodes, diagnosticCodes_auxiliary);
        }

        /// <summary>
        /// Gets the icon name of this feature
        /// </summary>
        public string GetFeatureIconName()
        {
            JAM.StartCall();

            IntPtr iconName;

            int __result = JA_WELD_get_feature_icon_name(Tag, out iconName );

            if (__result != 0)
                throw NXException.Create(__result);
            // The native string pointer is decoded using the locale's encoding rather than read as
            // UTF-16.
            return JAM.ToStringFromLocale(iconName);
        }

        /// <summary>
        /// Gets the layer of the feature
        /// </summary>
        public int GetFeatureLayer()
        {
            JAM.StartCall();

            int layer;

            int __result = JA_WELD_get_feature_layer(Tag, out layer);

            if (__result != 0)
                throw NXException.Create(__result);
            // The layer is returned as the raw integer from the native side, with no mapping.
            return layer;
        }

        /// <summary>
        /// Gets the color of the feature
        /// </summary>
        public int GetFeatureObjectColor()
        {
            JAM.StartCall();

            int color;

            int __result = JA_WELD_get_feature_object_color(Tag, out color);

            if (__result != 0)
                throw NXException.Create(__result);
            // The color comes back as a plain integer, exactly as the native call reports it.
            return color;
        }

        /// <summary>
        /// Gets the reference sets of this feature
        /// </summary>
        public void GetFeatureReferenceSets(out ReferenceSet[] refSet)
        {
            JAM.StartCall();

            int numRefset;
            IntPtr refSet_auxiliary = IntPtr.Zero;

            int __result = JA_WELD_get_feature_reference_sets(Tag, out numRefset, out refSet_auxiliary);

            if (__result != 0)
                throw NXException.Create(__result);
            // The tag buffer becomes a typed ReferenceSet array of numRefset entries.
            refSet = (ReferenceSet[])JAM.ToObjectArray(typeof(ReferenceSet), numRefset, refSet_auxiliary);
        }

        /// <summary>
        /// Gets the reference set names of this feature
        /// </summary>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            JAM.StartCall();

            int numRefset;
            IntPtr refSet_auxiliary = IntPtr.Zero;

            int __result = JA_WELD_get_feature_reference_set_strings(Tag, out numRefset, out refSet_auxiliary);

            if (__result != 0)
                throw NXException.Create(__result);
            // Returns the reference sets as names, decoded from the locale encoding, in parallel
            // to GetFeatureReferenceSets, which returns the objects.
            refSet = JAM.ToStringArrayFromLocale(numRefset, refSet_auxiliary);
        }
    }
}
