/*
 * Wraps a native builder from libshipja that adds or removes a mark on a feature and exposes a
 * selectable feature list. Both members call JAM.StartCall with "nx_ship_detail" and
 * "nx_ship_mfg_prep", including the property getter. They resolve the builder Tag through
 * JAM.Lookup and throw NXException.Create on a nonzero status.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeaturesToTagBuilder : Builder
    {
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURES_TO_TAG_BUILDER_get_FeatureToTag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_TO_TAG_BUILDER_get_FeatureToTag(IntPtr builder, out IntPtr featureToTag);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURES_TO_TAG_BUILDER_ManageFeatureTag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURES_TO_TAG_BUILDER_ManageFeatureTag(IntPtr builder, bool addMark, Tag featureToMark);
        protected internal FeaturesToTagBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void ManageFeatureTag(bool addMark, Feature featureToMark)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int error = 0;
            // A null feature is sent as Tag 0. Otherwise the feature's Tag is passed as is,
            // without JAM.Lookup, because the entry point declares that parameter as a Tag.
            error = JA_FEATURES_TO_TAG_BUILDER_ManageFeatureTag(JAM.Lookup(base.Tag), addMark, (featureToMark == null) ? ((Tag) 0) : featureToMark.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public SelectFeatureList FeatureToTag
        {
            get
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                IntPtr featureToTag = IntPtr.Zero;
                int error = 0;
                error = JA_FEATURES_TO_TAG_BUILDER_get_FeatureToTag(JAM.Lookup(base.Tag), out featureToTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is resolved and requested with the type name
                // "NXOpen.Features.SelectFeatureList", then cast to that type.
                return (SelectFeatureList) NXObjectManager.Get(JAM.Lookup(featureToTag), "NXOpen.Features.SelectFeatureList");
            }
        }
    }
}
