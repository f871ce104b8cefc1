/*
 * Wraps a native selection rule, held by a handle, whose stored data is a list of features.
 * GetData turns the native count and pointer into Feature objects from NXOpen.Features through
 * JAM.ToObjectArray. FreeResource releases the native rule. Any nonzero status from either call
 * becomes an NXException.
 */
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgeFeatureRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_FEATURE_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FEATURE_RULE_dispose(IntPtr edgeFeatureRule);
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_FEATURE_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_FEATURE_RULE_get_data(IntPtr edgeFeatureRule, out int numFeatures, out IntPtr features);
        protected internal EdgeFeatureRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called by the base class to release the rule; only StartCall precedes the dispose call,
        /// without a license context.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __returnValue = JA_EDGE_FEATURE_RULE_dispose(base.Handle);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public void GetData(out Feature[] features)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int _numFeatures = 0;
            IntPtr _features = IntPtr.Zero;
            int __returnValue = JA_EDGE_FEATURE_RULE_get_data(base.Handle, out _numFeatures, out _features);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // Unlike the face and edge rules, the list is built with typeof(Feature), so the cast
            // to Feature[] depends on that element type.
            features = (Feature[]) JAM.ToObjectArray(typeof(Feature), _numFeatures, _features);
        }
    }
}
