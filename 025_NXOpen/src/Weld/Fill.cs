/*
 * Wraps a weld fill feature so managed code can read its diagnostic codes, icon name, layer,
 * colour index and reference sets from the native weld library. Every public method follows one
 * path: prepare the call through JAM, pass this feature's Tag to a private import, turn a nonzero
 * status into an NXException, then convert the native outputs into managed values. The only state
 * the methods share is the inherited Tag, so they can be called in any order and none of them
 * changes the feature.
 */
namespace NXOpen.Weld
{
    using System ;
    using System.Runtime.InteropServices ;
    using System.Security ;
    using System.Security.Permissions ;
    using NXOpen ;
    using NXOpen.Utilities ;

    /// <summary>
    /// A read-only view of a fill weld: it adds no fields, and every query goes to the native
    /// library keyed by the inherited Tag.
    /// </summary>
    public class Fill : NXOpen.Features.BodyFeature, NXOpen.Weld.IFeature, NXOpen.INXObject
    {
        /// <summary>
        /// Each import binds a private name to an X-prefixed export of libweld, using the C calling
        /// convention and ANSI strings; these settings must match the native declarations or the
        /// arguments are misread. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission stack walk for these calls.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_diagnostics")]
        extern static private int JA_WELD_get_feature_diagnostics (NXOpen.Tag feature, out System.Int32 numDiagnosticCodes, out IntPtr diagnosticCodes);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_icon_name")]
        extern static private int JA_WELD_get_feature_icon_name (NXOpen.Tag feature, out IntPtr iconName);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_layer")]
        extern static private int JA_WELD_get_feature_layer (NXOpen.Tag feature, out System.Int32 layer);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_object_color")]
        extern static private int JA_WELD_get_feature_object_color (NXOpen.Tag feature, out System.Int32 color);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_reference_sets")]
        extern static private int JA_WELD_get_feature_reference_sets (NXOpen.Tag feature, out System.Int32 numRefset, out IntPtr refSet);
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_reference_set_strings")]
        extern static private int JA_WELD_get_feature_reference_set_strings (NXOpen.Tag feature, out System.Int32 numRefset, out IntPtr refSet);

        /// <summary>
        /// Code outside this assembly cannot construct one except through a subclass.
        /// </summary>
        protected internal Fill()
            : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; a call through a
        /// BodyFeature reference runs the base version, and this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the feature's diagnostic codes as an int array whose length is the count the
        /// native call reports; on a nonzero status it throws and diagnosticCodes is never
        /// assigned.
        /// </summary>
        public void GetFeatureDiagnostics(
            out System.Int32[]  diagnosticCodes
        )
        {
            // Every wrapper makes these two JAM calls before touching the native library; a new
            // wrapper should keep them first and in this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaDiagnosticCodesCount;
            IntPtr jaDiagnosticCodes = IntPtr.Zero;
            
            int __returnValue = JA_WELD_get_feature_diagnostics( this.Tag, out jaDiagnosticCodesCount, out jaDiagnosticCodes );
            // Zero is the only success status; any other value becomes the exception.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            

            // handle diagnosticCodes output:
            System.Int32[] __diagnosticCodes;
            // Builds the managed array from the count and pointer pair; for example, a reported
            // count of 3 yields a three-element array.
            __diagnosticCodes = Utilities.JAM.ToIntArray(jaDiagnosticCodesCount, jaDiagnosticCodes);
            
            diagnosticCodes = __diagnosticCodes;
            
        }

        /// <summary>
        /// Returns the icon name as a managed string converted from the native text pointer; on
        /// failure it throws before the pointer is read.
        /// </summary>
        public string GetFeatureIconName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr jaIconName;
            
            int __returnValue = JA_WELD_get_feature_icon_name( this.Tag, out jaIconName );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            
            
            // handle jaIconName output:
            string __iconName;
            __iconName = NXOpen.Utilities.JAM.ToStringFromLocale(jaIconName);
            
            string returnValue = __iconName;
            
            return returnValue;
        }

        /// <summary>
        /// The layer for the weld feature.
        /// </summary>
        public System.Int32 GetFeatureLayer()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaLayer;
            
            // The layer number is copied through unchanged; for example, a native layer of 1
            // returns 1.
            int __returnValue = JA_WELD_get_feature_layer( this.Tag, out jaLayer );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            
            
            // handle jaLayer output:
            System.Int32 __layer;
            __layer = jaLayer;
            
            System.Int32 returnValue = __layer;
            
            return returnValue;
        }

        /// <summary>
        /// The color index for the weld feature.
        /// </summary>
        public System.Int32 GetFeatureObjectColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaColor;
            
            // As with the layer, the colour index is passed back as the raw integer the native
            // call sets, with no mapping.
            int __returnValue = JA_WELD_get_feature_object_color( this.Tag, out jaColor );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            
            
            // handle jaColor output:
            System.Int32 __color;
            __color = jaColor;
            
            System.Int32 returnValue = __color;
            
            return returnValue;
        }

        /// <summary>
        /// The set of reference sets as NXOpen.Weld.ReferenceSet enumerations.
        /// </summary>
        public void GetFeatureReferenceSets(
            out NXOpen.ReferenceSet[]  refSet
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaRefSetCount;
            IntPtr jaRefSet = IntPtr.Zero;
            
            int __returnValue = JA_WELD_get_feature_reference_sets( this.Tag, out jaRefSetCount, out jaRefSet );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            

            // handle refSet output:
            NXOpen.ReferenceSet[] __refSet;
            // The cast needs ToObjectArray to return an array whose runtime type is
            // ReferenceSet[]; any other type makes it throw InvalidCastException. If the native
            // side reports 2 reference sets, refSet has 2 entries.
            __refSet = (NXOpen.ReferenceSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ReferenceSet), jaRefSetCount, jaRefSet);
            
            refSet = __refSet;
            
        }

        /// <summary>
        /// The set of reference sets as strings.
        /// </summary>
        public void GetFeatureReferenceSetStrings(
            out string[]  refSet
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.Int32 jaRefSetCount;
            IntPtr jaRefSet = IntPtr.Zero;
            
            // Text form of the reference-set query; the array length again comes from the count
            // the native call reports, not from the pointer.
            int __returnValue = JA_WELD_get_feature_reference_set_strings( this.Tag, out jaRefSetCount, out jaRefSet );
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            

            // handle refSet output:
            string[] __refSet;
            __refSet = NXOpen.Utilities.JAM.ToStringArrayFromLocale(jaRefSetCount, jaRefSet);
            
            refSet = __refSet;
            
        }
    }
}
