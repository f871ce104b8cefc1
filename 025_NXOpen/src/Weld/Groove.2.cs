/*
 * Reads the properties of a weld groove feature by calling native libweld functions through
 * P/Invoke, passing the inherited Tag to identify the feature. Each public getter follows the same
 * order. It calls JAM.StartCall first, then the native function. A nonzero status is then thrown
 * as an NXException before any output is read. Finally the returned value, or the count and
 * pointer, is converted into managed data with a JAM helper. The class keeps no state of its own
 * beyond what Feature provides.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Groove : NXOpen.Features.Feature
    {
        /// <summary>
        /// Every native entry point returns an int status that the callers treat as success only
        /// when it is zero; list results come back as a count plus an IntPtr.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_diagnostics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_icon_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_object_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_reference_sets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_reference_set_strings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);
        protected internal Groove()
        {
        }

        /// <summary>
        /// Only defers to Feature's initialization; Groove adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            JAM.StartCall();
            int num;
            // The pointer is preset to Zero so it has a defined value before the native call fills
            // it.
            IntPtr ptr = System.IntPtr.Zero;
            int num2 = JA_WELD_get_feature_diagnostics(base.Tag, out num, out ptr);
            // The status is checked before num or ptr is used, so failed calls never reach the
            // conversion and the caller gets an exception built from the native code.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Turns the count and pointer into an int array, so a count of 3 yields three
            // diagnostic codes.
            diagnosticCodes = JAM.ToIntArray(num, ptr);
        }

        public string GetFeatureIconName()
        {
            JAM.StartCall();
            IntPtr ptr;
            int num = JA_WELD_get_feature_icon_name(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The icon name is decoded from native memory using the locale's encoding.
            return JAM.ToStringFromLocale(ptr);
        }

        public int GetFeatureLayer()
        {
            JAM.StartCall();
            int num;
            int num2 = JA_WELD_get_feature_layer(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The layer number is returned exactly as the native call reported it.
            return num;
        }

        public int GetFeatureObjectColor()
        {
            JAM.StartCall();
            int num;
            int num2 = JA_WELD_get_feature_object_color(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        public void GetFeatureReferenceSets(out ReferenceSet[] refSet)
        {
            JAM.StartCall();
            int num;
            IntPtr ptr = System.IntPtr.Zero;
            int num2 = JA_WELD_get_feature_reference_sets(base.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Builds ReferenceSet objects from the num entries at ptr; the cast gives the typed
            // array that the out parameter expects.
            refSet = (ReferenceSet[]) JAM.ToObjectArray(typeof(ReferenceSet), num, ptr);
        }

        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            JAM.StartCall();
            int num;
            IntPtr ptr = System.IntPtr.Zero;
            int num2 = JA_WELD_get_feature_reference_set_strings(base.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Returns the same reference sets as locale-decoded strings rather than objects.
            refSet = JAM.ToStringArrayFromLocale(num, ptr);
        }
    }
}
