/*
 * Exposes read-only queries on a weld joint feature, each forwarding the feature's Tag to one
 * exported native function. Each method starts a call, sets the licence context, calls into the
 * library and throws NXException on a nonzero status. Scalar results are returned directly. List
 * results arrive as a count plus a native pointer and are converted into managed int, ReferenceSet
 * or string arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    /// <summary>
    /// Adds weld-specific queries on top of the BodyFeature behaviour it inherits.
    /// </summary>
    public class WeldJoint : NXOpen.Features.BodyFeature , IFeature
    {
        protected internal WeldJoint()
        {        
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the element count and a pointer to the codes separately; the managed wrapper
        /// rebuilds the array from the pair.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(NXOpen.Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);

        /// <summary>
        /// The codes come back as an out array rather than a return value, matching the other list
        /// queries in this class.
        /// </summary>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int diagnosticCodesCount;
            // Starts at IntPtr.Zero so the variable holds a defined value before the native call
            // overwrites it.
            IntPtr _diagnosticCodes = IntPtr.Zero;
            // Passes this.Tag directly, whereas the import builder resolves its Tag through Lookup
            // first.
            int __result = JA_WELD_get_feature_diagnostics(this.Tag, out diagnosticCodesCount, out _diagnosticCodes);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // The count drives the copy, so a count of 3 yields a three-element int array read
            // from the pointer.
            diagnosticCodes = Utilities.JAM.ToIntArray(diagnosticCodesCount, _diagnosticCodes);
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(NXOpen.Tag feature, out IntPtr iconName);

        /// <summary>
        /// The icon name is returned as a locale-decoded string.
        /// </summary>
        public string GetFeatureIconName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr iconName;
            int __result = JA_WELD_get_feature_icon_name(this.Tag, out iconName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return NXOpen.Utilities.JAM.ToStringFromLocale(iconName);
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(NXOpen.Tag feature, out int layer);

        /// <summary>
        /// Returns the layer number exactly as the native call reports it, with no range check
        /// here.
        /// </summary>
        public int GetFeatureLayer()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int layer;
            int __result = JA_WELD_get_feature_layer(this.Tag, out layer);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return layer;
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(NXOpen.Tag feature, out int color);

        /// <summary>
        /// Returns the raw colour value from the native call without translating it.
        /// </summary>
        public int GetFeatureObjectColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int color;
            int __result = JA_WELD_get_feature_object_color(this.Tag, out color);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return color;
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(NXOpen.Tag feature, out int numRefset, out IntPtr refSet);

        /// <summary>
        /// The reference sets are returned as wrapped objects; GetFeatureReferenceSetStrings
        /// returns them as strings.
        /// </summary>
        public void GetFeatureReferenceSets(out NXOpen.ReferenceSet[] refSet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int refSetCount;
            IntPtr _refSet = IntPtr.Zero;
            int __result = JA_WELD_get_feature_reference_sets(this.Tag, out refSetCount, out _refSet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // ToObjectArray is given the element type so that it builds ReferenceSet wrappers, and
            // its result is then cast to the typed array.
            refSet = (NXOpen.ReferenceSet[])(Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), refSetCount, _refSet));
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(NXOpen.Tag feature, out int numRefset, out IntPtr refSet);

        /// <summary>
        /// Uses the same count-plus-pointer pattern as GetFeatureReferenceSets, but the list is
        /// decoded as locale strings.
        /// </summary>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int refSetCount;
            IntPtr _refSet = IntPtr.Zero;
            int __result = JA_WELD_get_feature_reference_set_strings(this.Tag, out refSetCount, out _refSet);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // Each of the refSetCount entries is decoded with the locale encoding into the managed
            // string array.
            refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(refSetCount, _refSet);
        }

    }
}
