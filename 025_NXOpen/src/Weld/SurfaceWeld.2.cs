/*
 * Represents a surface weld feature as a curve feature and adds read-only queries on it:
 * diagnostic codes, icon name, layer, color, and reference sets returned either as objects or as
 * strings. Each method calls JAM.StartCall, passes this.Tag to one native weld function, throws
 * NXException on a nonzero status, and then converts the native output. Array results arrive as a
 * count and pointer pair and are turned into managed arrays by JAM helpers. Scalar results are
 * returned as received.
 */
using System;
namespace NXOpen.Weld
{
    /// <summary>
    /// <para> Represents a Surface Weld Feature</para>
    /// </summary>
    public class SurfaceWeld : NXOpen.Features.CurveFeature, NXOpen.IFeature, NXOpen.INXObject
    {
        /// <summary>
        /// These queries come from the weld library and take the feature Tag directly, not a
        /// pointer from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_diagnostics", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_icon_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_layer", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_object_color", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_reference_sets", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);
        /// <summary>
        /// This is a separate entry point from the reference-set object query, and it returns
        /// strings in the same count-and-pointer shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_get_feature_reference_set_strings", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);
        protected internal SurfaceWeld() {}
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Get the  feature diagnostics. 
        /// <para> <c>Since NX7.5.2</c> </para>
        /// </summary>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count and pointer start empty and are filled by the native call. The out array
            // is assigned only after a zero status.
            int diagnosticCodes_num = 0;
            IntPtr diagnosticCodes_ptr = System.IntPtr.Zero;
            int __retval = JA_WELD_get_feature_diagnostics(this.Tag, out diagnosticCodes_num, out diagnosticCodes_ptr);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // ToIntArray copies diagnosticCodes_num integers from the pointer, so a count of 2
            // yields a two-element array.
            diagnosticCodes = NXOpen.Utilities.JAM.ToIntArray(diagnosticCodes_num, diagnosticCodes_ptr);
        }
        /// <summary>
        /// Get the feature icon filename. 
        /// <para> Returns  New filename.</para>
        /// <para> <c>Since NX7.5.2</c> </para>
        /// </summary>
        public string GetFeatureIconName()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This pointer to a native string is read only after the status check passes.
            IntPtr iconName;
            int __retval = JA_WELD_get_feature_icon_name(this.Tag, out iconName);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // JAM.ToStringFromLocale turns the native pointer into the returned string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(iconName);
        }
        /// <summary>
        /// Get the feature layer. 
        /// <para> <c>Since NX7.5.2</c> </para>
        /// </summary>
        public int GetFeatureLayer()
        {
            NXOpen.Utilities.JAM.StartCall();
            int layer;
            int __retval = JA_WELD_get_feature_layer(this.Tag, out layer);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // The layer number is returned exactly as the native call reported it, with no range
            // check here.
            return layer;
        }
        /// <summary>
        /// Get the feature color. 
        /// <para> <c>Since NX7.5.2</c> </para>
        /// </summary>
        public int GetFeatureObjectColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            int color;
            int __retval = JA_WELD_get_feature_object_color(this.Tag, out color);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // The color is the integer the native side reports, returned without any conversion.
            return color;
        }
        /// <summary>
        /// Get the feature reference sets. 
        /// <para> <c>Since NX7.5.2</c> </para>
        /// </summary>
        public void GetFeatureReferenceSets(out NXOpen.ReferenceSet[] refSet)
        {
            NXOpen.Utilities.JAM.StartCall();
            int refSet_num = 0;
            IntPtr refSet_ptr = System.IntPtr.Zero;
            int __retval = JA_WELD_get_feature_reference_sets(this.Tag, out refSet_num, out refSet_ptr);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // ToObjectArray maps refSet_num tags to ReferenceSet objects, so a count of 4 gives
            // the caller four entries.
            refSet = (NXOpen.ReferenceSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), refSet_num, refSet_ptr);
        }
        /// <summary>
        /// Get the feature reference sets. 
        /// <para> <c>Since NX8.0.1</c> </para>
        /// </summary>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            NXOpen.Utilities.JAM.StartCall();
            int refSet_num = 0;
            IntPtr refSet_ptr = System.IntPtr.Zero;
            int __retval = JA_WELD_get_feature_reference_set_strings(this.Tag, out refSet_num, out refSet_ptr);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // The strings are converted by ToStringArrayFromLocale into an array holding
            // refSet_num entries.
            refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(refSet_num, refSet_ptr);
        }
    }
}
