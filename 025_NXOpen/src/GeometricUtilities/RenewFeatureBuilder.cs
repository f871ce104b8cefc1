/*
 * Exposes the feature list held by a Renew Feature builder as a managed object. The single getter
 * opens a native call, sets the license context, asks the features library for the list's pointer,
 * throws on any nonzero status, and wraps that pointer through the object manager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a builder for the Renew Feature dialog
    /// </summary>
    public class RenewFeatureBuilder : Builder
    {
        #region Internal Life Cycle Methods
        
        protected internal RenewFeatureBuilder() { }
            
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        
        #region Getters/Setters
        
        /// <summary>
        /// Returns the List of Features to renew for the builder.
        /// </summary>
        public NXOpen.Features.FeatureList FeatureList
        {
            get
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr featureList;
                // JAM.Lookup turns the builder's tag into the pointer this entry point takes, and
                // the list comes back as a raw pointer in featureList.
                int __ja_retcode = JA_RENEW_FEATURE_BUILDER_get_FeatureList(JAM.Lookup(this.Tag), out featureList);
                if(__ja_retcode != 0)
                {
                    throw NXException.Create(__ja_retcode);
                }
                // This line is reached only when the status was zero. The pointer is resolved back
                // and wrapped as the feature list class named in the string.
                return (NXOpen.Features.FeatureList)NXObjectManager.Get(JAM.Lookup(featureList), "NXOpen.Features.FeatureList");
            }
        }

        #endregion
        
        #region Private Methods
        
        [DllImport("libjafeatures", EntryPoint = "XJA_RENEW_FEATURE_BUILDER_get_FeatureList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENEW_FEATURE_BUILDER_get_FeatureList(IntPtr builder, out IntPtr featureList);

        #endregion
    }
}
