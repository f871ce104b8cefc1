/*
 * Reads display and diagnostic data of a weld joint feature from the native weld library. Each
 * public method begins a JAM call, sets the licence context, passes the feature's Tag straight to
 * a libweld entry point, and throws the exception from NXException.Create when the returned status
 * is nonzero. Layer and colour come back as plain ints, and the icon name is decoded from a
 * locale-encoded pointer. List results arrive as a count plus a pointer, which JAM helpers turn
 * into an int array, ReferenceSet objects or strings. Nothing is cached, so every call queries the
 * native feature again.
 */
#pragma warning disable 1591
#pragma warning disable 1573
namespace NXOpen
{
    namespace Weld
    {
        /// <summary>
        /// Represents a weld joint
        /// </summary>
        public class WeldJoint : NXOpen.Features.BodyFeature, IFeature, INXObject
        {
            /// <summary>
            /// Unlike the builder imports, these take the feature Tag itself rather than a pointer
            /// from JAM.Lookup. List results come back as an element count and a pointer to the
            /// first element, and the two are always read as a pair.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_get_feature_diagnostics(global::NXOpen.Tag feature, out int numDiagnosticCodes, out global::System.IntPtr diagnosticCodes);

            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_get_feature_icon_name(global::NXOpen.Tag feature, out global::System.IntPtr iconName);

            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_get_feature_layer(global::NXOpen.Tag feature, out int layer);

            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_get_feature_object_color(global::NXOpen.Tag feature, out int color);

            /// <summary>
            /// Two entry points return the same reference sets in different forms: one as objects
            /// wrapped as ReferenceSet, the other as locale-encoded strings.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_get_feature_reference_sets(global::NXOpen.Tag feature, out int numRefset, out global::System.IntPtr refSet);

            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_get_feature_reference_set_strings(global::NXOpen.Tag feature, out int numRefset, out global::System.IntPtr refSet);
            /// <summary>
            /// The constructor is empty; setup goes through initialize, which only delegates to
            /// BodyFeature.
            /// </summary>
            protected internal WeldJoint () 
            {
            }

            internal void initialize () 
            {
                base.initialize();
            }

            /// <summary>
            /// Returns the diagnostic codes of this feature
            /// </summary>
            public void GetFeatureDiagnostics
            (
                out int[] diagnosticCodes
            )
            {
                // Every method in this class opens with these two JAM steps before the native
                // call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int diagnosticCodesLength;
                global::System.IntPtr diagnosticCodesIntPtr = global::System.IntPtr.Zero;
                // The count and pointer are filled together and are used only when the status is
                // zero.
                int errorCode = JA_WELD_get_feature_diagnostics(Tag, out diagnosticCodesLength, out diagnosticCodesIntPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // The count decides how many ints are read from the pointer, so a reported count
                // of 3 yields a three-element array and the array length always equals the native
                // count.
                diagnosticCodes = NXOpen.Utilities.JAM.ToIntArray(diagnosticCodesLength, diagnosticCodesIntPtr);
            }
            /// <summary>
            /// Returns the optional image  associated with this feature  The returned name will be empty string if there is no image defined
            /// </summary>
            /// <returns>  Return value is "iconName"</returns>
            public string GetFeatureIconName
            (

            )
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr iconNameIntPtr;
                int errorCode = JA_WELD_get_feature_icon_name(Tag, out iconNameIntPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is decoded only after a zero status, so a failed lookup never
                // reaches the conversion.
                string result = NXOpen.Utilities.JAM.ToStringFromLocale(iconNameIntPtr);
                return result;
            }
            /// <summary>
            /// Returns the layer attribute of this feature
            /// </summary>
            /// <returns>  Return value is "layer"</returns>
            public int GetFeatureLayer
            (

            )
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layer;
                // The layer is passed through as the raw int the native call reports, with no
                // range check on the managed side.
                int errorCode = JA_WELD_get_feature_layer(Tag, out layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return layer;
            }
            /// <summary>
            /// Returns the object color attribute of this feature
            /// </summary>
            /// <returns>  Return value is "color"</returns>
            public int GetFeatureObjectColor
            (

            )
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color;
                // Like the layer, the colour is returned as the native int without any mapping or
                // validation.
                int errorCode = JA_WELD_get_feature_object_color(Tag, out color);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return color;
            }
            /// <summary>
            /// Gets the reference sets defined for a given feature
            /// </summary>
            public void GetFeatureReferenceSets
            (
                out ReferenceSet[] refSet
            )
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int refSetLength;
                global::System.IntPtr refSetIntPtr = global::System.IntPtr.Zero;
                int errorCode = JA_WELD_get_feature_reference_sets(Tag, out refSetLength, out refSetIntPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // JAM.ToObjectArray builds refSetLength elements of type ReferenceSet from the
                // native list, and the cast gives the typed array; for example, a count of 2
                // yields a two-element ReferenceSet[].
                refSet = (ReferenceSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ReferenceSet), refSetLength, refSetIntPtr);
            }
            /// <summary>
            /// Gets the reference sets defined for a given feature, in the form of strings
            /// </summary>
            public void GetFeatureReferenceSetStrings
            (
                out string[] refSet
            )
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int refSetLength;
                global::System.IntPtr refSetIntPtr = global::System.IntPtr.Zero;
                int errorCode = JA_WELD_get_feature_reference_set_strings(Tag, out refSetLength, out refSetIntPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // Uses the same count-and-pointer pattern, but each element is decoded as a
                // locale-encoded string, so callers get the reference sets as text without
                // creating ReferenceSet objects.
                refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(refSetLength, refSetIntPtr);
            }
        }
    }
}
