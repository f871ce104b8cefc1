/*
 * Answers read-only queries about a weld bead feature by passing the feature's Tag to native
 * libweld functions. Every public method runs the same sequence: JAM.StartCall, then the native
 * call with the Tag and out parameters, then a throw of NXException.Create when the returned
 * status is non-zero, and only after that the conversion of the raw outputs into managed ints,
 * strings or arrays. The class holds no fields, so nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    public class WeldBead : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// These entry points take the feature Tag by value and report results through out
        /// parameters; the int they return is a status code, and every caller below treats zero as
        /// success.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_get_feature_diagnostics(NXOpen.Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_get_feature_icon_name(NXOpen.Tag feature, out IntPtr iconName);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_get_feature_layer(NXOpen.Tag feature, out int layer);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_get_feature_object_color(NXOpen.Tag feature, out int color);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_get_feature_reference_sets(NXOpen.Tag feature, out int numRefset, out IntPtr refSet);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_WELD_get_feature_reference_set_strings(NXOpen.Tag feature, out int numRefset, out IntPtr refSet);

        protected internal WeldBead()
        {}

        /// <summary>
        /// Hides the base initialize with new and only delegates to it, so all setup comes from the
        /// base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            NXOpen.Utilities.JAM.StartCall();

            int numDiagnosticCodes;
            // Starts as IntPtr.Zero; if the native call fails, the status check below throws
            // before this pointer is read.
            IntPtr diagnosticCodesPtr = IntPtr.Zero;
            int __retVal = JA_WELD_get_feature_diagnostics(Tag, out numDiagnosticCodes, out diagnosticCodesPtr);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            // Builds an int array of numDiagnosticCodes entries read from the native pointer; a
            // reported count of 3, for example, gives an int[3].
            diagnosticCodes = NXOpen.Utilities.JAM.ToIntArray(numDiagnosticCodes, diagnosticCodesPtr);
        }

        public string GetFeatureIconName()
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr iconName_ptr; // for namestring
            int __retVal = JA_WELD_get_feature_icon_name(Tag, out iconName_ptr);
            if (__retVal != 0)
                throw NXException.Create(__retVal);

            // Converted with JAM.ToStringFromLocale, the same family of helper that
            // GetFeatureReferenceSetStrings uses for its array of names.
            return NXOpen.Utilities.JAM.ToStringFromLocale(iconName_ptr);
        }

        public int GetFeatureLayer()
        {
            NXOpen.Utilities.JAM.StartCall();

            int layer;
            int __retVal = JA_WELD_get_feature_layer(Tag, out layer);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            // The layer number is returned as the native side reported it, with no range check
            // here.
            return layer;
        }

        public int GetFeatureObjectColor()
        {
            NXOpen.Utilities.JAM.StartCall();

            int color;
            int __retVal = JA_WELD_get_feature_object_color(Tag, out color);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            return color;
        }

        public void GetFeatureReferenceSets(out NXOpen.ReferenceSet[] refSet)
        {
            NXOpen.Utilities.JAM.StartCall();

            int numRefset;
            IntPtr refSetPtr = IntPtr.Zero;
            int __retVal = JA_WELD_get_feature_reference_sets(Tag, out numRefset, out refSetPtr);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            // The pointer carries numRefset object handles; ToObjectArray builds them as
            // ReferenceSet instances, and the cast to ReferenceSet[] depends on that element type.
            refSet = (NXOpen.ReferenceSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), numRefset, refSetPtr);
        }

        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            NXOpen.Utilities.JAM.StartCall();

            int numRefset;
            IntPtr refSetPtr = IntPtr.Zero;
            int __retVal = JA_WELD_get_feature_reference_set_strings(Tag, out numRefset, out refSetPtr);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            // Unlike GetFeatureReferenceSets, this gives the reference sets back as strings,
            // decoded with the same kind of helper as GetFeatureIconName.
            refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numRefset, refSetPtr);
        }
    }
}
