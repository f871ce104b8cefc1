/*
 * Exposes read-only queries on a joint-mark feature, each of which calls a libweld export with the
 * feature's tag and returns what it reports: diagnostic codes, an icon name, a layer, a colour,
 * and reference sets either as marshalled structures or as strings. Every query starts a JAM call
 * and sets the licence context before the native call, and it throws NXException.Create of any
 * nonzero status, so out parameters are only assigned when the call succeeds. Native arrays and
 * strings arrive as a count plus an IntPtr and are converted by JAM helpers, and the nested
 * ReferenceSet struct gives the sequential field layout for each reference-set record.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a welding Joint Mark
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Weld.JointmarkBuilder.Commit" />
    /// </para>
    /// </summary>
    /// <unmanaged>Class Jointmark</unmanaged>
    /// <unmanaged-dll>libweld</unmanaged-dll>
    public class Jointmark : NXOpen.Features.Feature
    {
        /// <summary>
        /// Every export here takes the feature's tag directly, not a looked-up pointer, and reports
        /// its data through out parameters.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(NXOpen.Tag feature, out int numDiagnosticCodes, out System.IntPtr diagnosticCodes);
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(NXOpen.Tag feature, out System.IntPtr iconName);
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(NXOpen.Tag feature, out int layer);
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(NXOpen.Tag feature, out int color);
        /// <summary>
        /// The same count-plus-pointer shape is used for both reference-set forms, with the
        /// structure form read as ReferenceSet records and the string form read as text.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(NXOpen.Tag feature, out int numRefset, out System.IntPtr refSet);
        [DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(NXOpen.Tag feature, out int numRefset, out System.IntPtr refSet);

        /// <summary>
        /// Constructor is protected, see <see cref="NXOpen.NXObject.FindObject" /> for description
        /// </summary>
        protected internal Jointmark() {}

        /// <summary>
        /// Only forwards to the feature base class, since Jointmark adds no fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the diagnostic conditions corresponding to a Reverse Engineered feature. 
        ///    If no diagnostics exist an empty array is returned.   
        /// </summary>
        /// <param name="diagnosticCodes"> Out parameter which holds the diagnostic code array.   
        /// </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_WELD_get_feature_diagnostics (int *numDiagnosticCodes, int **diagnosticCodes)</unmanaged>
        /// <unmanaged-dll>libweld</unmanaged-dll>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
                // StartCall followed by SetLicenseContext precedes each native call here, matching
                // the other weld wrappers.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            int tmp_numDiagnosticCodes;
            // Initialised to Zero so the local is definitely assigned before being passed as an
            // out argument.
            System.IntPtr tmp_diagnosticCodes = System.IntPtr.Zero;
            int __result = JA_WELD_get_feature_diagnostics(this.Tag, out tmp_numDiagnosticCodes, out tmp_diagnosticCodes);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // JAM.ToIntArray copies tmp_numDiagnosticCodes integers from the native pointer; for
            // example, a count of 3 yields an int[3].
            diagnosticCodes = Utilities.JAM.ToIntArray(tmp_numDiagnosticCodes, tmp_diagnosticCodes);
        }
        
        /// <summary>
        /// Returns the Icon Name corresponding to a Reverse Engineered feature. 
        ///    If no Icon name exist an empty string is returned.   
        /// </summary>
        /// <returns> The Icon name string   </returns>
        /// <unmanaged> int JA_WELD_get_feature_icon_name (char **iconName)</unmanaged>
        /// <unmanaged-dll>libweld</unmanaged-dll>
        public string GetFeatureIconName()
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            System.IntPtr iconName;
            // The icon name comes back as a native character pointer, not as a managed string.
            int __result = JA_WELD_get_feature_icon_name(this.Tag, out iconName);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // JAM.ToStringFromLocale converts the native characters into the managed string, so
            // callers never see the raw pointer.
            return Utilities.JAM.ToStringFromLocale(iconName);
        }
        
        /// <summary>
        /// Returns the layer corresponding to a Reverse Engineered feature.   
        /// </summary>
        /// <returns> Out parameter which hold the Layer.   </returns>
        /// <unmanaged> int JA_WELD_get_feature_layer (int *layer)</unmanaged>
        /// <unmanaged-dll>libweld</unmanaged-dll>
        public int GetFeatureLayer()
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            int layer;
            // The layer number is returned exactly as the native side reports it, with no range
            // check in this wrapper.
            int __result = JA_WELD_get_feature_layer(this.Tag, out layer);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            return layer;
        }
        
        /// <summary>
        /// Returns the colour corresponding to a Reverse Engineered feature.   
        /// </summary>
        /// <returns> Out parameter which hold the Colour.   </returns>
        /// <unmanaged> int JA_WELD_get_feature_object_color (int *color)</unmanaged>
        /// <unmanaged-dll>libweld</unmanaged-dll>
        public int GetFeatureObjectColor()
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            int color;
            // The colour is returned as the native integer value, with no conversion to a managed
            // colour type.
            int __result = JA_WELD_get_feature_object_color(this.Tag, out color);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            return color;
        }
        
        /// <summary>
        /// Returns the reference sets corresponding to a Reverse Engineered feature.   
        /// </summary>
        /// <param name="refSet"> Out parameter which hold the reference sets   </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_WELD_get_feature_reference_sets (int *numRefset, refset_p_t *refSet)</unmanaged>
        /// <unmanaged-dll>libweld</unmanaged-dll>
        public void GetFeatureReferenceSets(out NXOpen.Weld.Jointmark.ReferenceSet[] refSet)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            int tmp_numRefset;
            System.IntPtr tmp_refSet = System.IntPtr.Zero;
            // Reference sets come back as a count and a pointer to native records, which are
            // converted below.
            int __result = JA_WELD_get_feature_reference_sets(this.Tag, out tmp_numRefset, out tmp_refSet);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // JAM.ToObjectArray is asked for ReferenceSet elements, which is why the cast to
            // ReferenceSet[] holds; a count of 2 gives two elements, each carrying a prototype
            // string, a two-element int array and a DxeFlag.
            refSet = (NXOpen.Weld.Jointmark.ReferenceSet[])(object)Utilities.JAM.ToObjectArray(typeof(NXOpen.Weld.Jointmark.ReferenceSet), tmp_numRefset, tmp_refSet);
        }
        
        /// <summary>
        /// Returns the reference sets corresponding to a Reverse Engineered feature in a string format.   
        ///    For V18 or lower NX this API will return back empty array since the native data does not exist.   
        ///     
        ///    Note: Returns the reference Set strings which are stored as attribute with respect to the reverse engineered object.   
        /// </summary>
        /// <param name="refSet"> Out parameter which hold the reference sets.   </param>
        /// <returns>  </returns>
        /// <unmanaged> int JA_WELD_get_feature_reference_set_strings (int *numRefset, char ***refSet)</unmanaged>
        /// <unmanaged-dll>libweld</unmanaged-dll>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
            int tmp_numRefset;
            System.IntPtr tmp_refSet = System.IntPtr.Zero;
            // Same count-plus-pointer shape as the structure form, but the pointer refers to
            // strings rather than records.
            int __result = JA_WELD_get_feature_reference_set_strings(this.Tag, out tmp_numRefset, out tmp_refSet);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // JAM.ToStringArrayFromLocale reads tmp_numRefset strings from the pointer, so a count
            // of 0 produces an empty string array.
            refSet = Utilities.JAM.ToStringArrayFromLocale(tmp_numRefset, tmp_refSet);
        }

        /// <summary>
        /// Contains structure representing reference set of Reverse Reverse Engineered feature.
        /// <para>
        /// To create a new instance of this class, use <see cref="NXOpen.Weld.Jointmark.ReferenceSet" />
        /// </para>
        /// </summary>
        /// <unmanaged>Structure refset_s</unmanaged>
        /// <unmanaged-dll>libweld</unmanaged-dll>
        [StructLayoutAttribute(LayoutKind.Sequential)]
        public struct ReferenceSet
        {
            /// <summary>
            /// Gets the refset prototype
            /// <para>
            /// Property value is of type <c>System.IntPtr</c><br />
            /// </para>
            /// </summary>
            /// 
            /// <unmanaged>'const char* refset_prototype'</unmanaged>
            /// <unmanaged-dll>libweld</unmanaged-dll>
            [MarshalAs(UnmanagedType.LPStr)] public string RefsetPrototype;
            
            /// <summary>
            /// Gets the refset ptr array
            /// <para>
            /// Property value is of type <c>int[]</c><br />
            /// </para>
            /// </summary>
            /// 
            /// <unmanaged>'int refset_ptr_array [2]'</unmanaged>
            /// <unmanaged-dll>libweld</unmanaged-dll>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=2, ArraySubType=UnmanagedType.I4)] public int[] RefsetPtrArray_2;
            /// <summary>
            /// Gets the  dxe flag
            /// <para>
            /// Property value is of type <c>int</c><br />
            /// </para>
            /// </summary>
            /// 
            /// <unmanaged>'int dxe_flag'</unmanaged>
            /// <unmanaged-dll>libweld</unmanaged-dll>
            public int DxeFlag;
        }
    }
}
