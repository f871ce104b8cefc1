/*
 * Wraps a native selection-intent rule through its IntPtr handle and reads its seed face and
 * defining options. GetData returns only the seed face. GetDefiningData also returns two inclusion
 * flags and a feature. FreeResource disposes the native rule. Every call here uses JAM.StartCall
 * with no argument and throws an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a SelectionIntentRule of type FaceConnectedBlendRule.
    /// </summary>
    public class FaceConnectedBlendRule : SelectionIntentRule
    {
        /// <summary>
        /// The native pointer is passed to the base class and reached later as this.Handle.
        /// </summary>
        protected internal FaceConnectedBlendRule(IntPtr ptr)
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
            int ip = JA_FACE_CONNECTED_BLEND_RULE_dispose((IntPtr)this.Handle);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_CONNECTED_BLEND_RULE_dispose",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CONNECTED_BLEND_RULE_dispose(IntPtr faceConnectedBlendRule);

        /// <summary>
        /// The seed face tag is resolved through NXObjectManager.Get; the cast to Face throws if
        /// the wrapper is of another type.
        /// </summary>
        public Face GetData()
        {
            JAM.StartCall();
            Tag seedFace;
            int ip = JA_FACE_CONNECTED_BLEND_RULE_get_data((IntPtr)this.Handle, out seedFace);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (Face)NXObjectManager.Get(seedFace);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_CONNECTED_BLEND_RULE_get_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CONNECTED_BLEND_RULE_get_data(IntPtr faceConnectedBlendRule, out Tag seedFace);

        /// <summary>
        /// The two flags are written directly by the native call, while the face and the feature
        /// come back as tags and are resolved only after a zero status.
        /// </summary>
        public void GetDefiningData(out Face seedFace, out bool includeBlendLike, out bool includeUnlabeledBlend, out Feature feature)
        {
            JAM.StartCall();
            Tag seedFaceTag, featureTag;
            int ip = JA_FACE_CONNECTED_BLEND_RULE_get_defining_data((IntPtr)this.Handle, out seedFaceTag, out includeBlendLike, out includeUnlabeledBlend, out featureTag);
            if (ip != 0)
                throw NXException.Create(ip);
            else
            {
                seedFace = (Face)NXObjectManager.Get(seedFaceTag);
                feature = (Feature)NXObjectManager.Get(featureTag);
            }
        }

        /// <summary>
        /// Both flags are marshaled as one byte (U1) each, so their order and width must match the
        /// native signature exactly.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_CONNECTED_BLEND_RULE_get_defining_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CONNECTED_BLEND_RULE_get_defining_data(IntPtr faceConnectedBlendRule, out Tag seedFace, [MarshalAs(UnmanagedType.U1)] out bool includeBlendLike, [MarshalAs(UnmanagedType.U1)] out bool includeUnlabeledBlend, out Tag feature);
    }
}
