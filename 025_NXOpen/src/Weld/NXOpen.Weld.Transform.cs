/*
 * Reads the diagnostics, icon name, layer, color and reference sets of a Transform feature by
 * calling libweld functions that take the feature's Tag directly. Each method opens the call with
 * JAM.StartCall and throws NXException on any nonzero status. It then converts the native output
 * into managed data. Array results arrive as a count plus a pointer, and JAM helpers turn them
 * into int, ReferenceSet or string arrays.
 */
namespace NXOpen.Weld {
    using System;
    
    /// <summary>
    /// Class representing the Transform feature.  <br />
    /// </summary>
    public class Transform : NXOpen.Features.BodyFeature, IFeature {
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        protected internal Transform() {
        }
        
        /// <summary>
        /// [PROTECTED][ONLY FOR INTERNAL USE.].
        /// </summary>
        internal new void initialize() {
            // The new modifier hides the inherited initialize, and this version only forwards to
            // the base one.
            base.initialize();
        }
        
        /// <summary>
        /// Returns a collection of diagnostics for this feature. <br />
        /// </summary>
        public void GetFeatureDiagnostics (out int[] diagnosticCodes) {
            NXOpen.Utilities.JAM.StartCall();
            int a;
            IntPtr b = System.IntPtr.Zero;
            // The feature's Tag is passed straight to the native function without JAM.Lookup,
            // because these entry points are declared to take a Tag.
            int i = JA_WELD_get_feature_diagnostics(this.Tag, out a, out b);
            // On failure the throw leaves the method before diagnosticCodes is assigned, so the
            // caller's variable keeps its earlier value.
            if (i != 0) {
                throw NXException.Create(i);
            }
            // Here a is the element count and b points to the native array. ToIntArray builds a
            // managed array of a ints, so a = 3 yields a three-element array.
            diagnosticCodes = NXOpen.Utilities.JAM.ToIntArray(a, b);
        }
        
        /// <summary>
        /// Returns the icon name of this feature.
        /// </summary>
        public string GetFeatureIconName () {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr a;
            int i = JA_WELD_get_feature_icon_name(this.Tag, out a);
            if (i != 0) {
                throw NXException.Create(i);
            }
            // The icon name arrives as a locale-encoded pointer and is converted with
            // ToStringFromLocale, just as NamePrefix is in the builder.
            return NXOpen.Utilities.JAM.ToStringFromLocale(a);
        }
        
        /// <summary>
        /// Returns the layer of the given feature <br />
        /// </summary>
        public int GetFeatureLayer () {
            NXOpen.Utilities.JAM.StartCall();
            int a;
            // The layer comes back as a plain int, and no conversion is applied.
            int i = JA_WELD_get_feature_layer(this.Tag, out a);
            if (i != 0) {
                throw NXException.Create(i);
            }
            return a;
        }
        
        /// <summary>
        /// Gets the feature's object color. <br />
        /// </summary>
        public int GetFeatureObjectColor () {
            NXOpen.Utilities.JAM.StartCall();
            int a;
            // The color is returned as the raw int from the native call, with no mapping to a
            // color object.
            int i = JA_WELD_get_feature_object_color(this.Tag, out a);
            if (i != 0) {
                throw NXException.Create(i);
            }
            return a;
        }
        
        /// <summary>
        /// Returns the collection of reference sets that this feature can support.
        /// </summary>
        public void GetFeatureReferenceSets (out ReferenceSet[] refSet) {
            NXOpen.Utilities.JAM.StartCall();
            int a;
            IntPtr b = System.IntPtr.Zero;
            // The count and array pointer come back in a and b in the same form as the diagnostics
            // call.
            int i = JA_WELD_get_feature_reference_sets(this.Tag, out a, out b);
            if (i != 0) {
                throw NXException.Create(i);
            }
            // ToObjectArray is given typeof(ReferenceSet), so it builds an array of that element
            // type, which makes the cast to ReferenceSet[] valid.
            refSet = (ReferenceSet[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(ReferenceSet), a, b));
        }
        
        /// <summary>
        /// Returns the Reference sets used by <see cref="NXOpen.Weld.Transform.GetFeatureReferenceSets" />, but as locale dependent strings <br />
        /// </summary>
        public void GetFeatureReferenceSetStrings (out string[] refSet) {
            NXOpen.Utilities.JAM.StartCall();
            int a;
            IntPtr b = System.IntPtr.Zero;
            int i = JA_WELD_get_feature_reference_set_strings(this.Tag, out a, out b);
            if (i != 0) {
                throw NXException.Create(i);
            }
            // This has the same count and pointer shape as GetFeatureReferenceSets, but each entry
            // is converted from a locale-encoded string into a managed string.
            refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(a, b);
        }
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_diagnostics")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_icon_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_layer")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_object_color")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_reference_sets")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_reference_set_strings")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);
    }
}
