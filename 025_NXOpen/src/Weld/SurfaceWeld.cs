/*
 * Runs read-only queries on a surface weld feature by passing its Tag to six exports of the native
 * libweld library. Every public method follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a check of the returned status. Any nonzero
 * status is turned into an exception by NXException.Create before any output is built. Results
 * that come back as a count plus a native pointer are turned into managed arrays or strings by JAM
 * helpers, so callers only ever receive managed values.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SurfaceWeld : CurveFeature, IFeature, INXObject
    {
        /// <summary>
        /// Each EntryPoint names the exported symbol, which has an X prefix that the private method
        /// name lacks. Cdecl and CharSet.Ansi must match the native signatures.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on every call.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_get_feature_diagnostics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);
        [DllImport("libweld", EntryPoint="XJA_WELD_get_feature_icon_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);
        [DllImport("libweld", EntryPoint="XJA_WELD_get_feature_layer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);
        [DllImport("libweld", EntryPoint="XJA_WELD_get_feature_object_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);
        [DllImport("libweld", EntryPoint="XJA_WELD_get_feature_reference_sets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);
        [DllImport("libweld", EntryPoint="XJA_WELD_get_feature_reference_set_strings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a subclass
        /// can create an instance.
        /// </summary>
        protected internal SurfaceWeld()
        {
        }

        /// <summary>
        /// This is declared with new rather than override, so a call through a CurveFeature
        /// reference runs the base method and not this one. The body only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numDiagnosticCodes = 0;
            IntPtr codesPtr = IntPtr.Zero;
            // The count and pointer are read only after the status check. A failed call therefore
            // throws before any conversion, and the caller's array variable is never assigned.
            int errorCode = JA_WELD_get_feature_diagnostics(base.Tag, out numDiagnosticCodes, out codesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            diagnosticCodes = JAM.ToIntArray(numDiagnosticCodes, codesPtr);
        }

        public string GetFeatureIconName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr iconNamePtr;
            int errorCode = JA_WELD_get_feature_icon_name(base.Tag, out iconNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned pointer is decoded with the locale-aware helper rather than as a plain
            // ANSI string.
            return JAM.ToStringFromLocale(iconNamePtr);
        }

        public int GetFeatureLayer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int layer = 0;
            int errorCode = JA_WELD_get_feature_layer(base.Tag, out layer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return layer;
        }

        public int GetFeatureObjectColor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int color = 0;
            int errorCode = JA_WELD_get_feature_object_color(base.Tag, out color);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return color;
        }

        /// <summary>
        /// Returns the reference sets as ReferenceSet objects. GetFeatureReferenceSetStrings below
        /// returns strings instead, through a separate export with the same count-and-pointer
        /// shape.
        /// </summary>
        public void GetFeatureReferenceSets(out ReferenceSet[] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numRefset = 0;
            IntPtr refSetPtr = IntPtr.Zero;
            int errorCode = JA_WELD_get_feature_reference_sets(base.Tag, out numRefset, out refSetPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray receives the element type so that it can build a typed array of
            // numRefset entries. The cast to ReferenceSet[] depends on that type argument.
            refSet = (ReferenceSet[]) JAM.ToObjectArray(typeof(ReferenceSet), numRefset, refSetPtr);
        }

        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numRefset = 0;
            IntPtr refSetPtr = IntPtr.Zero;
            int errorCode = JA_WELD_get_feature_reference_set_strings(base.Tag, out numRefset, out refSetPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            refSet = JAM.ToStringArrayFromLocale(numRefset, refSetPtr);
        }
    }
}
