using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Weld.PointMark"/> feature
    /// </summary>
    /// <remarks>
    /// To create or edit an instance of this class, use <see cref="NXOpen.Weld.PointMarkBuilder"/>.
    /// <para>
    /// Created in NX1847.0.0.
    /// </para>
    /// </remarks>
    public class PointMark : NXOpen.Features.Feature, IFeature, INXObject
    {
        /// <summary>
        /// Features are wrapped by the object manager; only code inside the library builds them.
        /// </summary>
        protected internal PointMark()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Feature queries take the feature Tag directly, with no JAM.Lookup, unlike the builder
        /// entry points.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_diagnostics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);

        /// <summary>
        /// Get the output diagnostics of a weld feature.
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        /// <param name="diagnosticCodes">A vector of diagnostic codes associated with the feature output.  If is vector is empty, there are no diagnostic conditions to report. </param> 
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            JAM.StartCall();
            int numDiagnosticCodes;
            // Starts at zero so the pointer holds a known value before the native call fills it.
            var diagnosticCodesPtr = IntPtr.Zero;
            int __result = JA_WELD_get_feature_diagnostics(Tag, out numDiagnosticCodes, out diagnosticCodesPtr);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // Copies numDiagnosticCodes integers from the native buffer. A count of 0 gives an
            // empty array, which means nothing to report.
            diagnosticCodes = JAM.ToIntArray(numDiagnosticCodes, diagnosticCodesPtr);
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_icon_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);

        /// <summary>
        /// Returns calculated icon name for the selected feature.
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public string GetFeatureIconName()
        {
            JAM.StartCall();
            IntPtr iconNameLocale;
            int __result = JA_WELD_get_feature_icon_name(Tag, out iconNameLocale);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // The name comes back in the session locale encoding and is converted to a managed
            // string.
            return JAM.ToStringFromLocale(iconNameLocale);
        }

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);

        /// <summary>
        /// Returns the intended layer for this weld feature.
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public int GetFeatureLayer()
        {
            JAM.StartCall();
            int layer;
            int __result = JA_WELD_get_feature_layer(Tag, out layer);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // The layer number is the one the weld intends to use; this call does not move the
            // feature to that layer.
            return layer;
        }

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_object_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);

        /// <summary>
        /// Returns the intended color for this weld feature.
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public int GetFeatureObjectColor()
        {
            JAM.StartCall();
            int color;
            int __result = JA_WELD_get_feature_object_color(Tag, out color);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // The color is returned as an integer index, not as RGB.
            return color;
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_reference_sets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);

        /// <summary>
        /// Returns a vector of reference sets for this feature.
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public void GetFeatureReferenceSets(out NXOpen.ReferenceSet[] refSet)
        {
            JAM.StartCall();
            int numRefset;
            var refSetPtr = IntPtr.Zero;
            int __result = JA_WELD_get_feature_reference_sets(Tag, out numRefset, out refSetPtr);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // Each native entry is resolved to a ReferenceSet wrapper. For example, a count of 2
            // gives a two-element array, and 0 gives an empty one.
            refSet = (NXOpen.ReferenceSet[]) JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), numRefset, refSetPtr);
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_reference_set_strings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);

        /// <summary>
        /// Returns reference sets for this feature.
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            JAM.StartCall();
            int numRefset;
            var refSetPtr = IntPtr.Zero;
            int __result = JA_WELD_get_feature_reference_set_strings(Tag, out numRefset, out refSetPtr);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // Returns the same reference sets as names, converted from the locale encoding, with
            // one string per set.
            refSet = JAM.ToStringArrayFromLocale(numRefset, refSetPtr);
        }
    }
}
