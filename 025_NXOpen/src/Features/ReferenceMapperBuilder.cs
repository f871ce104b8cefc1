/*
 * Exposes one read-only sub-builder. The getter turns this builder's Tag into a pointer with
 * JAM.Lookup and asks libjafeatures for the FeatureReferencesBuilder. The returned pointer is
 * mapped back through JAM.Lookup and NXObjectManager.Get and cast. A nonzero return code throws an
 * NXException before any lookup of the result happens.
 */
namespace NXOpen.Features {
    public class ReferenceMapperBuilder : Builder {
        protected internal ReferenceMapperBuilder() {
        }

        internal void initialize() {
            base.initialize();
        }

        public NXOpen.Features.FeatureReferencesBuilder FeatureReferences {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr featureReferences;
                int ex = JA_REFERENCE_MAPPER_BUILDER_get_FeatureReferences(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureReferences);
                if (ex != 0)
                    throw NXException.Create(ex);
                // If the object found is not a FeatureReferencesBuilder, the cast throws
                // InvalidCastException.
                return (NXOpen.Features.FeatureReferencesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(featureReferences));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjafeatures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFERENCE_MAPPER_BUILDER_get_FeatureReferences")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFERENCE_MAPPER_BUILDER_get_FeatureReferences(
            System.IntPtr builder,
            out System.IntPtr featureReferences);
    }
}
