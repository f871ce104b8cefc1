/*
 * Wraps a native selection-intent rule through the IntPtr handle given to the constructor, and
 * reads the features the rule stores. FreeResource disposes the native rule. GetData copies the
 * rule's features into a managed Feature array from the NXOpen.Features namespace. Both calls
 * throw an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a SelectionIntentRule of type FaceFeatureRule.
    /// </summary>
    public class FaceFeatureRule : SelectionIntentRule
    {
        /// <summary>
        /// The native pointer is passed to the base class and later used as this.Handle.
        /// </summary>
        protected internal FaceFeatureRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native rule through libjaselectionintent and throws if the status is
        /// nonzero.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ip = JA_FACE_FEATURE_RULE_dispose((IntPtr)this.Handle);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_FEATURE_RULE_dispose",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FEATURE_RULE_dispose(IntPtr faceFeatureRule);

        /// <summary>
        /// Uses the "gateway" start call. ToObjectArray builds numFeatures Feature wrappers from
        /// featuresPtr, and this runs only after a zero status.
        /// </summary>
        public void GetData(out Feature[] features)
        {
            JAM.StartCall("gateway");
            int numFeatures;
            IntPtr featuresPtr = IntPtr.Zero;
            int ip = JA_FACE_FEATURE_RULE_get_data((IntPtr)this.Handle, out numFeatures, out featuresPtr);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                features = (Feature[])JAM.ToObjectArray(typeof(Feature), numFeatures, featuresPtr);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_FEATURE_RULE_get_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FEATURE_RULE_get_data(IntPtr faceFeatureRule, out int numFeatures, out IntPtr features);
    }
}
