using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Weld.PointMarkPoint"/> feature
    /// </summary>
    /// <remarks>
    /// To create or edit an instance of this class, use <see cref="NXOpen.Weld.PointMarkPointBuilder"/>.
    /// <para>
    /// Created in NX1847.0.0.
    /// </para>
    /// </remarks>
    public class PointMarkPoint : NXOpen.Features.BodyFeature, IFeature, INXObject
    {
        /// <summary>
        /// Wrappers for this body feature are created only inside the library.
        /// </summary>
        protected internal PointMarkPoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Feature queries pass the raw Tag, not a looked-up pointer.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_POINTMARK_POINT_GetPointMarker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_POINT_GetPointMarker(Tag feature, out int pointMark);

        /// <summary>
        /// Returns the point marker.
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public int GetPointMarker()
        {
            JAM.StartCall();
            int pointMark;
            int __result = JA_POINTMARK_POINT_GetPointMarker(Tag, out pointMark);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // The marker is returned as the plain integer that native code supplies.
            return pointMark;
        }
        /// <summary>
        /// Same entry point as in PointMark; each class declares its own private import.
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
            // Starts at zero so the pointer has a defined value before the native call.
            var diagnosticCodesPtr = IntPtr.Zero;
            int __result = JA_WELD_get_feature_diagnostics(Tag, out numDiagnosticCodes, out diagnosticCodesPtr);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // The native count sets the array length, and an empty array means no diagnostics.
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
            // Converts the locale-encoded native string into a managed string.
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
            // This is the layer the weld intends to use; reading it does not change the feature.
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
            // The color is an integer index supplied by native code.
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
            // Each native entry is mapped to a ReferenceSet wrapper, and a count of 0 gives an
            // empty array.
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
            // One name is returned for each reference set, decoded from the session locale.
            refSet = JAM.ToStringArrayFromLocale(numRefset, refSetPtr);
        }
    }
}
