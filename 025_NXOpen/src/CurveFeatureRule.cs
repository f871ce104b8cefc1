namespace NXOpen
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Features;
    using NXOpen.Utilities;

    /// <summary>
    /// Curve Feature Rule.
    /// <br>Created in NX11.0.0.</br>
    /// </summary>
    ///
    public class CurveFeatureRule : SelectionIntentRule
    {
        /// <summary>
        /// The native side frees the rule; a nonzero status code means failure and is turned into
        /// an exception by FreeResource.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_FEATURE_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_FEATURE_RULE_dispose(
            IntPtr curveFeatureRule);

        /// <summary>
        /// The native side fills a count and a pointer to that many tags; both feed
        /// JAM.ToObjectArray, so the count must match the array.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_CURVE_FEATURE_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CURVE_FEATURE_RULE_get_data(
            IntPtr curveFeatureRule,
            out int numFeatures,
            out IntPtr features);

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CurveFeatureRule(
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
        /// Calls native global function "XJA_CURVE_FEATURE_RULE_dispose".
        /// </summary>
        /// <exclude/>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Disposal uses Handle, the raw pointer held by the base rule, not a looked-up tag,
            // because rules are not tagged objects.
            int jaResult = JA_CURVE_FEATURE_RULE_dispose(Handle);
            if (jaResult != 0)
            {
                // A failing dispose throws rather than being ignored, so callers freeing the rule
                // can see the native error.
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the Curve Feature Rule data.
        ///
        /// This method provides a way to retrieve the data contributing to a Curve Feature rule.
        /// <br>  </br>
        /// </summary>
        ///
        /// <param name="features">
        /// Array of features.
        /// </param>
        public void GetData(
            out Feature[] features)
        {
            JAM.StartCall("gateway");
            int numFeatures;
            IntPtr featuresArray = System.IntPtr.Zero;
            // featuresArray starts as zero so it holds a defined value even though the native call
            // always writes it as an out parameter.
            int jaResult = JA_CURVE_FEATURE_RULE_get_data(Handle, out numFeatures, out featuresArray);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // The count from the native call bounds how many entries are read; with zero features
            // the result is an empty array.
            features = (Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeatures, featuresArray);
        }
    }
}
