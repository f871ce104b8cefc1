/*
 * Reads attributes of a weld feature from the native libweld library: diagnostic codes, icon name,
 * layer, object color, and its reference sets as objects or as strings. Every public method
 * follows the same steps. It calls JAM.StartCall, passes the inherited Tag to one extern function,
 * throws on a non-zero status, and converts the returned value or buffer into a managed result.
 * The only state the methods use is the inherited Tag, so they can be called in any order.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Fill : Features.BodyFeature, IFeature, INXObject
    {
        /// <summary>
        /// Each extern binds a private name to a libweld export whose name has an extra leading X,
        /// using Cdecl and Ansi marshaling. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on every call.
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
        protected internal Fill()
        {
        }

        /// <summary>
        /// Uses new to hide the base initialize and only forwards to it, so Fill adds no setup of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            Utilities.JAM.StartCall();
            int numDiagnosticCodes = 0;
            // The out array stays null until the native call reports success.
            diagnosticCodes = null;
            IntPtr ptr = IntPtr.Zero;
            int returnValue = JA_WELD_get_feature_diagnostics(base.Tag, out numDiagnosticCodes, out ptr);
            // A non-zero status is turned into an exception by NXException.Create, so the method
            // never hands back a partially converted result.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The count returned with the pointer is passed to the conversion alongside that
            // pointer.
            diagnosticCodes = Utilities.JAM.ToIntArray(numDiagnosticCodes, ptr);
        }

        public string GetFeatureIconName()
        {
            Utilities.JAM.StartCall();
            IntPtr ptr;
            int returnValue = JA_WELD_get_feature_icon_name(base.Tag, out ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        public int GetFeatureLayer()
        {
            Utilities.JAM.StartCall();
            // The zero preset is never returned on failure, because a bad status throws first.
            int layer = 0;
            int returnValue = JA_WELD_get_feature_layer(base.Tag, out layer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return layer;
        }

        public int GetFeatureObjectColor()
        {
            Utilities.JAM.StartCall();
            int color = 0;
            int returnValue = JA_WELD_get_feature_object_color(base.Tag, out color);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return color;
        }

        public void GetFeatureReferenceSets(out ReferenceSet[] refSet)
        {
            Utilities.JAM.StartCall();
            int numRefset = 0;
            refSet = null;
            IntPtr ptr = IntPtr.Zero;
            int returnValue = JA_WELD_get_feature_reference_sets(base.Tag, out numRefset, out ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // ToObjectArray returns an untyped array that is cast to ReferenceSet[]. The type
            // argument selects the wrapper class built for each entry.
            refSet = (ReferenceSet[]) Utilities.JAM.ToObjectArray(typeof(ReferenceSet), numRefset, ptr);
        }

        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            Utilities.JAM.StartCall();
            int numRefset = 0;
            refSet = null;
            IntPtr ptr = IntPtr.Zero;
            int returnValue = JA_WELD_get_feature_reference_set_strings(base.Tag, out numRefset, out ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Uses the same count-and-pointer steps as GetFeatureReferenceSets, but converts the
            // entries to strings instead of objects.
            refSet = Utilities.JAM.ToStringArrayFromLocale(numRefset, ptr);
        }
    }
}
