/*
 * Wraps a native selection-intent rule through its IntPtr handle and returns the body the rule
 * stores. FreeResource disposes the native rule, and GetBodyData resolves the body tag into a Body
 * wrapper. Both calls throw an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a SelectionIntentRule of type FaceBodyRule.
    /// </summary>
    public class FaceBodyRule : SelectionIntentRule
    {
        /// <summary>
        /// The native pointer is passed to the base class and later used as this.Handle.
        /// </summary>
        protected internal FaceBodyRule(IntPtr ptr)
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
            int ip = JA_FACE_BODY_RULE_dispose((IntPtr)this.Handle);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_BODY_RULE_dispose",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BODY_RULE_dispose(IntPtr faceBodyRule);

        /// <summary>
        /// Uses the "gateway" start call. The returned tag is resolved through NXObjectManager.Get
        /// and cast to Body, and the cast throws if the wrapper is of another type.
        /// </summary>
        public Body GetBodyData()
        {
            JAM.StartCall("gateway");
            Tag body;
            int ip = JA_FACE_BODY_RULE_get_body_data((IntPtr)this.Handle, out body);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (Body)NXObjectManager.Get(body);
        }

        [DllImport("libjaselectionintent", EntryPoint = "XJA_FACE_BODY_RULE_get_body_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BODY_RULE_get_body_data(IntPtr faceBodyRule, out Tag body);
    }
}
