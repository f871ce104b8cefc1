/*
 * Wraps a native selection-intent rule handle, reading back the features the rule holds and
 * disposing of the native rule through FreeResource. Each native call returns an int status, and a
 * nonzero one is turned into an NXException. GetData obtains a count and a native pointer in one
 * call and lets JAM.ToObjectArray build the managed array.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeaturePointsRule : SelectionIntentRule
    {
        protected internal FeaturePointsRule(IntPtr ptr) : base(ptr)
        {
        }

        [DllImport("libjaselectionintent", EntryPoint="XJA_FEATURE_POINTS_RULE_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_POINTS_RULE_dispose(IntPtr featurePointsRule);
        [DllImport("libjaselectionintent", EntryPoint="XJA_FEATURE_POINTS_RULE_get_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_POINTS_RULE_get_data(IntPtr featurePointsRule, out int numFeatures, out IntPtr features);
        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_FEATURE_POINTS_RULE_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The element type given to ToObjectArray and the array type in the final cast are both
        /// Features.Feature; keep the two in step when changing either.
        /// </summary>
        public void GetData(out NXOpen.Features.Feature[] features)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            int numFeatures;            
            IntPtr features_native;
            int error = JA_FEATURE_POINTS_RULE_get_data(base.Handle, out numFeatures, out features_native);
            // A nonzero status throws before features is assigned, so callers never see a partial
            // array.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // call the JA marshalling routine to create the objects in the object manager
            features = (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeatures, features_native);
        }

    }
}
