/*
 * Wraps a native selection-intent rule through its IntPtr handle and reads the body, and the
 * feature, that the rule stores. GetData returns only the body tag as a Body, while
 * GetDefiningData also returns the feature. Both query methods, and FreeResource, which disposes
 * the native rule, call JAM.StartCall with no argument and throw an NXException on a nonzero
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a SelectionIntentRule of type FaceAllBlendRule.
    /// </summary>
    public class FaceAllBlendRule : SelectionIntentRule
    {
        /// <summary>
        /// The native pointer is passed to the base class; every later call uses this.Handle cast
        /// to IntPtr.
        /// </summary>
        protected internal FaceAllBlendRule(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides, rather than overrides, the base initialize, and forwards to it.
        /// </summary>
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
            int ip = JA_FACE_ALL_BLEND_RULE_dispose((IntPtr)this.Handle);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_ALL_BLEND_RULE_dispose",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ALL_BLEND_RULE_dispose(IntPtr faceAllBlendRule);

        /// <summary>
        /// The single tag from the native call is resolved through NXObjectManager.Get; the cast to
        /// Body throws if the wrapper is of another type.
        /// </summary>
        public Body GetData()
        {
            JAM.StartCall();
            Tag body;
            int ip = JA_FACE_ALL_BLEND_RULE_get_data((IntPtr)this.Handle, out body);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (Body)NXObjectManager.Get(body);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_ALL_BLEND_RULE_get_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ALL_BLEND_RULE_get_data(IntPtr faceAllBlendRule, out Tag body);

        /// <summary>
        /// Both outputs are resolved only after a zero status, so on failure neither one is
        /// assigned and the exception is raised instead.
        /// </summary>
        public void GetDefiningData(out Body body, out Feature feature)
        {
            JAM.StartCall();
            Tag bodyTag, featureTag;
            int ip = JA_FACE_ALL_BLEND_RULE_get_defining_data((IntPtr)this.Handle, out bodyTag, out featureTag);
            if (ip != 0)
                throw NXException.Create(ip);
            else
            {
                body = (Body)NXObjectManager.Get(bodyTag);
                // The feature wrapper is cast to NXOpen.Features.Feature; any other wrapper type
                // makes this cast throw.
                feature = (Feature)NXObjectManager.Get(featureTag);
            }
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_ALL_BLEND_RULE_get_defining_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ALL_BLEND_RULE_get_defining_data(IntPtr faceAllBlendRule, out Tag body, out Tag feature);
    }
}
