/*
 * Gives read access to the list of features a native builder will renew, through a single
 * FeatureList property. On each get it asks libjafeatures for the list and wraps the result.
 */
namespace NXOpen.GeometricUtilities
{

    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Builder for renewing features.
    /// </summary>
    public class RenewFeatureBuilder : Builder
    {
        #region P/Invokes
        [DllImport("libjafeatures", EntryPoint = "XJA_RENEW_FEATURE_BUILDER_get_FeatureList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENEW_FEATURE_BUILDER_get_FeatureList(IntPtr builder, out IntPtr featureList);

        #endregion

        protected internal RenewFeatureBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// FeatureList to be renewed.
        /// </summary>
        public NXOpen.Features.FeatureList FeatureList
        {
            get
            {
                JAM.StartCall();
                IntPtr featureList;
                int result = NXOpen.GeometricUtilities.RenewFeatureBuilder.JA_RENEW_FEATURE_BUILDER_get_FeatureList(JAM.Lookup(Tag), out featureList);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The native call returns a pointer rather than a tag. JAM.Lookup turns it into a
                // tag, and NXObjectManager.Get then builds an object of the named type,
                // FeatureList.
                return (NXOpen.Features.FeatureList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(featureList), "NXOpen.Features.FeatureList");
            }
        }
    }
}
