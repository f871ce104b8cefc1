/*
 * Gives managed access to a weld feature's native attributes through libweld: diagnostic codes,
 * icon name, layer, color, and reference sets in object and string form. Each method starts with
 * JAM.StartCall and passes the inherited Tag to an extern function. It treats any non-zero return
 * as failure by throwing NXException, and only then converts the output into a managed value. The
 * methods share no state beyond that Tag, so no call order is required between them.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Fillet : Features.BodyFeature, IFeature, INXObject
    {
        /// <summary>
        /// All six declarations map private method names onto libweld entry points prefixed with X,
        /// with Cdecl calling convention and Ansi strings. SuppressUnmanagedCodeSecurity removes
        /// the security stack walk from each call.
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
        protected internal Fillet()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and simply calls it, so no Fillet-specific setup
        /// happens here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            Utilities.JAM.StartCall();
            int numDiagnosticCodes = 0;
            // The caller's array is set to null up front and replaced only after a successful
            // native call.
            diagnosticCodes = null;
            IntPtr ptr = IntPtr.Zero;
            int returnValue = JA_WELD_get_feature_diagnostics(base.Tag, out numDiagnosticCodes, out ptr);
            // Any status other than zero becomes the exception created by NXException.Create,
            // which stops the method before conversion.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The native buffer and its reported count go to JAM together to build the int array.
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
            // The icon name arrives as a raw pointer and is converted by JAM only after the status
            // check passes.
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        public int GetFeatureLayer()
        {
            Utilities.JAM.StartCall();
            int layer = 0;
            int returnValue = JA_WELD_get_feature_layer(base.Tag, out layer);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The layer is returned only when the call succeeded, so the zero preset never leaks
            // out as a result.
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
            // The object array from JAM is cast to ReferenceSet[]; typeof(ReferenceSet) tells the
            // conversion which wrapper type to create.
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
            // Follows the same steps as the object form, but the caller receives strings rather
            // than ReferenceSet objects.
            refSet = Utilities.JAM.ToStringArrayFromLocale(numRefset, ptr);
        }
    }
}
