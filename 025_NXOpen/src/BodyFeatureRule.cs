/*
 * Wraps a native selection-intent rule that reports the features it collects. The rule is
 * addressed by a raw handle, not a tag. GetData asks the native library for a count and a pointer,
 * then turns them into a Feature array. FreeResource releases the native rule. Each native call
 * returns an int status, and any nonzero value is thrown as an NXException before any result is
 * used.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BodyFeatureRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint="XJA_BODY_FEATURE_RULE_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_FEATURE_RULE_dispose(IntPtr bodyFeatureRule);
        [DllImport("libjaselectionintent", EntryPoint="XJA_BODY_FEATURE_RULE_get_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_FEATURE_RULE_get_data(IntPtr bodyFeatureRule, out int numOfFeatures, out IntPtr features);
        protected internal BodyFeatureRule(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs when the wrapper releases its native rule. It calls StartCall but, unlike GetData,
        /// sets no license context.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int error = JA_BODY_FEATURE_RULE_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetData(out Features.Feature[] features)
        {
            // StartCall and SetLicenseContext come first, before the native query.
            Utilities.JAM.StartCall("gateway");
            Utilities.JAM.SetLicenseContext();

            int numOfFeatures;
            IntPtr featuresNativeStructs = IntPtr.Zero;

            int error = JA_BODY_FEATURE_RULE_get_data(base.Handle, out numOfFeatures, out featuresNativeStructs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // numOfFeatures and the native pointer are read only after the status check passes.
            // ToObjectArray is asked for Feature elements, which is what makes the cast to
            // Feature[] match.
            features = (NXOpen.Features.Feature[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numOfFeatures, featuresNativeStructs);
        }
    }
}
