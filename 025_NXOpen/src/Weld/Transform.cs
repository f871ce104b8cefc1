/*
 * Runs the same read-only queries as the surface weld feature, but for a transform feature derived
 * from BodyFeature: diagnostics, icon name, layer, colour and reference sets. It binds the same
 * six libweld exports with identical signatures, so a change to one native signature has to be
 * mirrored in both classes. Each method opens the call with JAM.StartCall and
 * JAM.SetLicenseContext, passes base.Tag to the export, throws NXException on any nonzero status,
 * and only then converts pointers into managed results.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Transform : BodyFeature, IFeature, INXObject
    {
        /// <summary>
        /// The X-prefixed EntryPoint is the real export name, and the private method name is only a
        /// managed alias. SuppressUnmanagedCodeSecurity removes the permission stack walk on each
        /// call.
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
        /// Protected internal: only this assembly or a subclass can construct a Transform.
        /// </summary>
        protected internal Transform()
        {
        }

        /// <summary>
        /// Hides BodyFeature.initialize with new instead of overriding it, so calls made through a
        /// base-typed reference skip this method. It only forwards to the base.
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
            // The count and pointer come back together, and they are converted only if the status
            // is zero. On failure the exception leaves the caller's array unassigned.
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
            // The icon name pointer is converted with the locale-aware string helper.
            return JAM.ToStringFromLocale(iconNamePtr);
        }

        public int GetFeatureLayer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int layer = 0;
            // The feature is passed as a Tag directly, without the JAM.Lookup step that the
            // builder's pointer-based exports need.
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
        /// The ReferenceSet objects and the strings returned by GetFeatureReferenceSetStrings come
        /// from two separate native calls. Each has its own count.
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
            // The element type given to ToObjectArray decides what kind of array is built. The
            // cast to ReferenceSet[] depends on it.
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
            // Strings are decoded with the locale-aware helper, one per entry, up to numRefset.
            refSet = JAM.ToStringArrayFromLocale(numRefset, refSetPtr);
        }
    }
}
