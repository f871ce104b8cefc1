/*
 * Wraps an existing weld body feature so scripts can query what libweld reports about it:
 * diagnostic codes, icon name, layer, colour number and reference sets. Each query starts a JAM
 * call, sets the license context and passes the feature's Tag directly to the native entry point.
 * It throws an NXException on any nonzero code and only after success converts the native output
 * into managed ints, strings or wrapper objects. Unlike the builders in this namespace, these
 * entry points take the Tag itself rather than a pointer from JAM.Lookup. Reference sets come in
 * two forms: ReferenceSet wrapper objects and strings.
 */
namespace NXOpen
{
namespace Weld
{
    // cmex: NXOpen.Weld.UserDefinedWeld
    public  class UserDefinedWeld : NXOpen.Features.BodyFeature, NXOpen.IFeature, NXOpen.INXObject
    {
        #region Interface

        /// <summary>
        /// Empty constructor. Being protected internal keeps it out of reach of code outside this
        /// assembly that is not a subclass.
        /// </summary>
        protected internal UserDefinedWeld()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base BodyFeature initialisation. The queries below need only
        /// this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        // cmethod: NXOpen.Weld.UserDefinedWeld.GetFeatureDiagnostics
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(NXOpen.Tag feature, out int numDiagnosticCodes, out System.IntPtr diagnosticCodes);

        /// <summary>
        /// Get diagnostic codes for the current weld feature
        /// </summary>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            // The native side reports a count and a pointer, and JAM.ToIntArray builds a managed
            // int array of that length from them. A count of 3 yields a three-element
            // diagnosticCodes. If the native call fails, the exception is thrown before
            // diagnosticCodes is assigned.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numDiagnosticCodes;
            System.IntPtr c_diagnosticCodes = System.IntPtr.Zero;
            int ugerr = JA_WELD_get_feature_diagnostics(this.Tag, out numDiagnosticCodes, out c_diagnosticCodes);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            diagnosticCodes = NXOpen.Utilities.JAM.ToIntArray(numDiagnosticCodes, c_diagnosticCodes);
        }

        // cmethod: NXOpen.Weld.UserDefinedWeld.GetFeatureIconName
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(NXOpen.Tag feature, out System.IntPtr iconName);

        /// <summary>
        /// Get feature icon name
        /// </summary>
        public string GetFeatureIconName()
        {
            // The icon name comes back as a native string pointer, and JAM.ToStringFromLocale
            // converts it to the returned managed string.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr c_iconName;
            int ugerr = JA_WELD_get_feature_icon_name(this.Tag, out c_iconName);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(c_iconName);
        }

        // cmethod: NXOpen.Weld.UserDefinedWeld.GetFeatureLayer
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(NXOpen.Tag feature, out int layer);

        /// <summary>
        /// Get the layer of given feature
        /// </summary>
        public int GetFeatureLayer()
        {
            // The layer number is returned exactly as the native call writes it. No range check is
            // applied here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int layer;
            int ugerr = JA_WELD_get_feature_layer(this.Tag, out layer);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return layer;
        }

        // cmethod: NXOpen.Weld.UserDefinedWeld.GetFeatureObjectColor
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(NXOpen.Tag feature, out int color);

        /// <summary>
        /// Get color of given feature
        /// </summary>
        public int GetFeatureObjectColor()
        {
            // The colour is returned as the plain int the native call writes. Any mapping of that
            // number to an actual colour is left to the caller.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int color;
            int ugerr = JA_WELD_get_feature_object_color(this.Tag, out color);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            return color;
        }

        // cmethod: NXOpen.Weld.UserDefinedWeld.GetFeatureReferenceSets
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(NXOpen.Tag feature, out int numRefset, out System.IntPtr refSet);

        /// <summary>
        /// Obtains list of reference set for the weld features
        /// </summary>
        public void GetFeatureReferenceSets(out NXOpen.ReferenceSet[] refSet)
        {
            // JAM.ToObjectArray receives the element type ReferenceSet and the native count, and
            // its result is cast to ReferenceSet[]. A count of 2 gives a two-element array.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numRefset;
            System.IntPtr c_refSet = System.IntPtr.Zero;
            int ugerr = JA_WELD_get_feature_reference_sets(this.Tag, out numRefset, out c_refSet);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            refSet = (NXOpen.ReferenceSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), numRefset, c_refSet);
        }

        // cmethod: NXOpen.Weld.UserDefinedWeld.GetFeatureReferenceSetStrings
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(NXOpen.Tag feature, out int numRefset, out System.IntPtr refSet);

        /// <summary>
        /// Obtains list of reference set for the weld features
        /// </summary>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            // Uses the same count-and-pointer steps as GetFeatureReferenceSets. Here each entry
            // becomes a string through JAM.ToStringArrayFromLocale instead of a wrapper object.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numRefset;
            System.IntPtr c_refSet = System.IntPtr.Zero;
            int ugerr = JA_WELD_get_feature_reference_set_strings(this.Tag, out numRefset, out c_refSet);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numRefset, c_refSet);
        }

        #endregion
    };
}
}
