/*
 * Wraps a native rule that stores a start face, an end face, a direction flag, an angle tolerance
 * and a convexity flag. All five are returned together by the obsolete GetData, and FreeResource
 * disposes the native object through its handle.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FaceTangentRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_TANGENT_RULE_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_TANGENT_RULE_dispose(IntPtr faceTangentRule);
        /// <summary>
        /// Three of the out values are written directly by the native side: two one-byte bools and
        /// a double. Only the two face tags need a managed lookup afterwards.
        /// </summary>
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_TANGENT_RULE_get_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_TANGENT_RULE_get_data(IntPtr faceTangentRule, out Tag startFace, out Tag endFace, [MarshalAs(UnmanagedType.U1)] out bool isFromStart, out double angleTolerance, [MarshalAs(UnmanagedType.U1)] out bool hasSameConvexity);
        protected internal FaceTangentRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int errCode = JA_FACE_TANGENT_RULE_dispose(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// The Obsolete attribute only produces a compile-time warning. The method still performs
        /// the native read.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  This functionality is no longer supported.")]
        public void GetData(out Face startFace, out Face endFace, out bool isFromStart, out double angleTolerance, out bool hasSameConvexity)
        {
            Tag tag;
            Tag tag2;
            JAM.StartCall("gateway");
            int errCode = JA_FACE_TANGENT_RULE_get_data(base.Handle, out tag, out tag2, out isFromStart, out angleTolerance, out hasSameConvexity);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // Both lookups run only after the error check has passed, and each tag is cast to Face
            // independently.
            startFace = (Face) NXObjectManager.Get(tag);
            endFace = (Face) NXObjectManager.Get(tag2);
        }
    }
}
