using System; 
using System.Runtime.InteropServices; 
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a body feature rule
    /// 
    ///  <para>
    ///  To create an instance of this class, use one of the following:  <see cref="NXOpen.SelectionIntentRuleOptions."/>    <see cref="NXOpen.SectionRuleOptions."/>    <see cref="NXOpen.GuideRuleOptions."/>    <see cref="NXOpen.FacetSelectionRules.CreateBodyFacetsRuleOptions"/>    
    ///  </para>
    /// </summary>
    public class BodyFeatureRule : SelectionIntentRule
    {
        /// <summary>
        /// Frees the supplied BodyFeatureRule. This method is normally not required except in cases
        ///  where the application needs rules to be cleaned up immediately, such as batch  sessions.
        ///  Objects created in this method can be passed into any method that takes a SelectionIntentRule.
        ///  
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_BODY_FEATURE_RULE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_FEATURE_RULE_dispose
        (
            IntPtr bodyFeatureRule
        );
        [DllImport("libjaselectionintent", EntryPoint="XJA_BODY_FEATURE_RULE_get_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int JA_BODY_FEATURE_RULE_get_data
        (
            IntPtr bodyFeatureRule, 
            out System.Int32 numOfFeatures,
            out IntPtr features
        );
    

        protected internal BodyFeatureRule (IntPtr ptr) : base(ptr)
        {
        }
        internal new void  initialize()
        {
            base.initialize();
        }
        protected override void FreeResource ()
        {
            JAM.StartCall();
            // Releases the native rule handle; a failure surfaces as an exception.
            int errorCode = JA_BODY_FEATURE_RULE_dispose(Handle);
            if (0 != errorCode) throw NXException.Create(errorCode);
        }
    
        /// <summary>
        /// Returns the array of tagged objects that defines the body
        /// 
        ///  <para>
        ///  Created in NX3.0.0.
        ///  </para>
        /// </summary>
        /// <param name="features">features</param>
        public void GetData(out Feature[] features)
        {
            JAM.StartCall("gateway");
            System.Int32 numOfFeatures = 0;
            IntPtr pFeatures = IntPtr.Zero;
            int errorCode = JA_BODY_FEATURE_RULE_get_data(Handle, out numOfFeatures, out pFeatures); 
            if (0 != errorCode) throw NXException.Create(errorCode);
            // The rule holds features rather than bodies; the count and tag pointer are wrapped as
            // a Feature array, empty when the count is 0.
            features = (Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numOfFeatures, pFeatures);
        }
    }
};
