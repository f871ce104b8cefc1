/*
 * Wraps a native curve feature chain rule held as an unmanaged handle. GetData fetches everything
 * in one native call: a feature list as a count and pointer, seed and end curve tags, the
 * direction flag and the gap tolerance. The feature list becomes a Feature[] through
 * JAM.ToObjectArray, and the two tags become Curve objects through NXObjectManager. FreeResource
 * releases the native rule and throws on a nonzero code.
 */
using System;


namespace NXOpen
{
    /// <summary>
    /// Represents a curve feature chain selection intent rule.
    /// </summary>
    public class CurveFeatureChainRule : NXOpen.SelectionIntentRule
    {

        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_FEATURE_CHAIN_RULE_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FEATURE_CHAIN_RULE_dispose
        (
            System.IntPtr curveFeatureChainRule
        );

        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_FEATURE_CHAIN_RULE_get_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_FEATURE_CHAIN_RULE_get_data
        (
            System.IntPtr curveFeatureChainRule,
            out int numFeatures,
            out System.IntPtr features,
            out Tag seedCurve,
            out Tag endCurve,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fromSeedStart,
            out double gapTolerance
        );


        /// <summary>
        /// The native pointer is handed to the base and read back as Handle by dispose and
        /// get_data.
        /// </summary>
        protected internal CurveFeatureChainRule(System.IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        //----------------------------------------------------------------------------
        // Class:       CurveFeatureChainRule
        // Method:      FreeResource
        //----------------------------------------------------------------------------
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __lw__dc_rtn = JA_CURVE_FEATURE_CHAIN_RULE_dispose
            (
                this.Handle 
            );
            // A failed release throws NXException rather than being ignored.
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
        }

        //----------------------------------------------------------------------------
        // Class:       CurveFeatureChainRule
        // Method:      GetData
        //----------------------------------------------------------------------------
        public void GetData
        (
            out NXOpen.Features.Feature[] features,
            out Curve seedCurve,
            out Curve endCurve,
            out bool fromSeedStart,
            out double gapTolerance
        )
        {
            // Uses the same single StartCall name as CurveDumbRule.GetData.
            NXOpen.Utilities.JAM.StartCall("gateway");
            int features_count1 = new int();
            System.IntPtr features1 = System.IntPtr.Zero;
            Tag seedCurveTag1 = new Tag();
            Tag endCurveTag1 = new Tag();
            // fromSeedStart and gapTolerance go straight to the caller's out parameters. The
            // features come back as a count and pointer and the curves as tags, all converted
            // after the error check.
            int __lw__dc_rtn = JA_CURVE_FEATURE_CHAIN_RULE_get_data
            (
                Handle,
               out features_count1,
               out features1,
               out seedCurveTag1,
               out endCurveTag1,
               out fromSeedStart,
               out gapTolerance
            );
            // A nonzero code throws before any conversion, so no Feature array or Curve objects
            // are built.
            if (__lw__dc_rtn != 0)
            {
                throw NXException.Create(__lw__dc_rtn);
            }
            NXOpen.Features.Feature[]  features_ret2;
            // ToObjectArray sizes the array from features_count1, so a count of 2 gives a
            // two-element Feature[].
            features_ret2 = (NXOpen.Features.Feature[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), features_count1,features1);
            // features receives a shallow clone, a separate array from the one ToObjectArray
            // built.
            features = (NXOpen.Features.Feature[]) features_ret2.Clone();
            // Each tag is mapped and cast to Curve; an object of another type throws
            // InvalidCastException.
            seedCurve = (Curve) NXOpen.Utilities.NXObjectManager.Get(seedCurveTag1);
            endCurve = (Curve) NXOpen.Utilities.NXObjectManager.Get(endCurveTag1);
        }
    }
}
