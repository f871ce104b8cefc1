/*
 * Marks or unmarks ship features as tagged through libshipja, and exposes the native selection
 * list of features to tag. ManageFeatureTag and the FeatureToTag getter both name the detail and
 * manufacturing-prep ship libraries to JAM.StartCall. Any nonzero native status becomes an
 * NXException.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeaturesToTagBuilder : Builder
    {
        [DllImport("libshipja", EntryPoint="XJA_FEATURES_TO_TAG_BUILDER_ManageFeatureTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_TO_TAG_BUILDER_ManageFeatureTag(IntPtr builder, bool addMark, Tag featureToMark);
        [DllImport("libshipja", EntryPoint="XJA_FEATURES_TO_TAG_BUILDER_get_FeatureToTag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_TO_TAG_BUILDER_get_FeatureToTag(IntPtr builder, out IntPtr featureToTag);
        protected internal FeaturesToTagBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// addMark is passed straight through, and a null feature is sent as Tag.Null rather than
        /// being rejected in the wrapper.
        /// </summary>
        public void ManageFeatureTag(bool addMark, Feature featureToMark)
        {
            string[] libraries = new string[] { "nx_ship_detail", "nx_ship_mfg_prep" };
            JAM.StartCall(libraries);
            JAM.SetLicenseContext();
            int num = JA_FEATURES_TO_TAG_BUILDER_ManageFeatureTag(JAM.Lookup(base.Tag), addMark, (featureToMark == null) ? Tag.Null : featureToMark.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public SelectFeatureList FeatureToTag
        {
            get
            {
                // Unlike the getters in the other builders, this read names libraries before the
                // native call.
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                IntPtr featureToTag;
                int num = JA_FEATURES_TO_TAG_BUILDER_get_FeatureToTag(JAM.Lookup(base.Tag), out featureToTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is resolved through NXObjectManager with the SelectFeatureList type
                // name, then cast to that type.
                return (SelectFeatureList)NXObjectManager.Get(JAM.Lookup(featureToTag), "NXOpen.Features.SelectFeatureList");
            }
        }
    }
}
