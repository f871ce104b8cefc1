/*
 * Reads properties of a plug or slot weld feature from native code: diagnostic codes, icon name,
 * layer, colour and reference sets. Every method calls JAM.StartCall and JAM.SetLicenseContext,
 * then calls one native routine with the feature's Tag. A nonzero return code is thrown as an
 * NXException, and only after that are the raw results converted. Arrays come back as a count plus
 * a pointer and strings as pointers, which JAM helpers turn into managed values. No state is kept,
 * so each call reads the native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    public class PlugSlot : NXOpen.Features.BodyFeature
    {
        #region Unmanaged Routines
        /// <summary>
        /// The three array routines return a count with a pointer, and the wrappers pass that count
        /// to the JAM converters to say how many elements to read.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);

        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);
        #endregion

        protected internal PlugSlot() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands the codes back through an out parameter rather than a return value; with a count
        /// of 3, JAM.ToIntArray reads three integers from the returned pointer.
        /// </summary>
        public void GetFeatureDiagnostics(out int [] diagnosticCodes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numDiagnosticCodes;
            IntPtr diagnosticCodesPtr = IntPtr.Zero;
            int __retval = JA_WELD_get_feature_diagnostics(Tag, /*out int numDiagnosticCodes*/ out numDiagnosticCodes, /*out IntPtr diagnosticCodes*/ out diagnosticCodesPtr);
            if (__retval != 0)
                throw NXException.Create(__retval);
            diagnosticCodes = (JAM.ToIntArray(numDiagnosticCodes, diagnosticCodesPtr));
        }

        /// <summary>
        /// The name comes back as a native pointer and is converted by JAM.ToStringFromLocale.
        /// </summary>
        public string GetFeatureIconName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr iconName;
            int __retval = JA_WELD_get_feature_icon_name(Tag, /*out IntPtr iconName*/ out iconName);
            if (__retval != 0)
                throw NXException.Create(__retval);
            return JAM.ToStringFromLocale(iconName);
        }

        /// <summary>
        /// Layer and colour are returned as plain integers exactly as the native routine reports
        /// them, with no range check here.
        /// </summary>
        public int GetFeatureLayer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int layer;
            int __retval = JA_WELD_get_feature_layer(Tag, /*out int layer*/ out layer);
            if (__retval != 0)
                throw NXException.Create(__retval);
            return layer;
        }

        public int GetFeatureObjectColor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int color;
            int __retval = JA_WELD_get_feature_object_color(Tag, /*out int color*/ out color);
            if (__retval != 0)
                throw NXException.Create(__retval);
            return color;
        }

        /// <summary>
        /// Returns the feature's reference sets as ReferenceSet objects.
        /// GetFeatureReferenceSetStrings below calls a different routine and returns them as
        /// strings instead, so the two arrays come from separate native calls.
        /// </summary>
        public void GetFeatureReferenceSets(out ReferenceSet [] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numRefset;
            IntPtr refSetPtr = IntPtr.Zero;
            int __retval = JA_WELD_get_feature_reference_sets(Tag, /*out int numRefset*/ out numRefset, /*out IntPtr refSet*/ out refSetPtr);
            if (__retval != 0)
                throw NXException.Create(__retval);
            refSet = ((ReferenceSet []) JAM.ToObjectArray(typeof(ReferenceSet), numRefset, refSetPtr));
        }

        /// <summary>
        /// The strings are converted with JAM.ToStringArrayFromLocale using the count the routine
        /// reports; a count of 0 is passed straight to the converter.
        /// </summary>
        public void GetFeatureReferenceSetStrings(out string [] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numRefset;
            IntPtr refSetPtr = IntPtr.Zero;
            int __retval = JA_WELD_get_feature_reference_set_strings(Tag, /*out int numRefset*/ out numRefset, /*out IntPtr refSet*/ out refSetPtr);
            if (__retval != 0)
                throw NXException.Create(__retval);
            refSet = (JAM.ToStringArrayFromLocale(numRefset, refSetPtr));
        }
    }
}
