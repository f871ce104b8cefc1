/*
 * Gives read access to the inputs stored in a native curve feature tangent selection rule: a
 * feature list, a seed and an end curve, a start-side flag, and angle and gap tolerances. It also
 * disposes the native rule when freed. Both native calls receive the rule's native pointer through
 * Handle, and GetData fetches every output in one call before converting the raw results into
 * managed objects.
 */
namespace NXOpen
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Features;
    using NXOpen.Utilities;

    /// <summary>
    /// Curve Feature Tangent From Curves.
    /// <br>Created in NX11.0.0.</br>
    /// </summary>
    ///
    public class CurveFeatureTangentRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_FEATURE_TANGENT_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_FEATURE_TANGENT_RULE_dispose(
            IntPtr curveFeatureTangentRule);

        /// <summary>
        /// Returns all outputs in one call: the features as a count plus a pointer to a native
        /// array, the curves as tags, and the flag as a one-byte boolean.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_FEATURE_TANGENT_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_FEATURE_TANGENT_RULE_get_data(
            IntPtr curveFeatureTangentRule,
            out int numFeatures,
            out IntPtr features,
            out NXOpen.Tag seedCurve,
            out NXOpen.Tag endCurve,
            [MarshalAs(UnmanagedType.I1)] out bool isFromSeedStart,
            out double angleTolerance,
            out double gapTolerance);

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CurveFeatureTangentRule(
            IntPtr ptr)
        : base(ptr)
        {
        }

        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls native global function "XJA_CURVE_FEATURE_TANGENT_RULE_dispose".
        /// </summary>
        /// <exclude/>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int jaResult = JA_CURVE_FEATURE_TANGENT_RULE_dispose(Handle);
            // A nonzero status becomes an NXException, so a failed dispose surfaces instead of
            // being ignored.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the Curve Feature Tangent From Curves data.
        ///
        /// This method provides a way to retrieve the data contributing to a Curve Feature tangent from curves rule.
        /// <br>  </br>
        /// </summary>
        ///
        /// <param name="features">
        /// Array of features.
        /// </param>
        public void GetData(
            out Feature[] features,
            out Curve seedCurve,
            out Curve endCurve,
            out bool isFromSeedStart,
            out double angleTolerance,
            out double gapTolerance)
        {
            JAM.StartCall("gateway");
            int numFeatures;
            IntPtr featuresArray = System.IntPtr.Zero;
            // The flag and tolerances go straight into the caller's out parameters, and the tags
            // are resolved only after the status check passes.
            int jaResult = JA_CURVE_FEATURE_TANGENT_RULE_get_data(Handle, out numFeatures, out featuresArray, out Tag seedCurveTag, out Tag endCurveTag, out isFromSeedStart, out angleTolerance, out gapTolerance);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // Reads numFeatures entries from featuresArray; for example, a count of 3 yields a
            // three-element Feature array.
            features = (Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeatures, featuresArray);
            seedCurve = (Curve)NXObjectManager.Get(seedCurveTag);
            // If NXObjectManager.Get returns an object that is not a Curve, the cast throws
            // InvalidCastException; a null result stays null.
            endCurve = (Curve)NXObjectManager.Get(endCurveTag);
        }
    }
}
