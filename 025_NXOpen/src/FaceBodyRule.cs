/*
 * Wraps a native face rule, held by a raw handle, that is defined by a single body. GetBodyData
 * reads that body's tag and maps it to a managed Body, and FreeResource disposes of the native
 * rule.
 */
namespace NXOpen
{
    using System;

    public class FaceBodyRule : SelectionIntentRule
    {
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_BODY_RULE_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BODY_RULE_dispose(IntPtr faceBodyRule);
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_BODY_RULE_get_body_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BODY_RULE_get_body_data(IntPtr faceBodyRule, out Tag body);
        /// <summary>
        /// The handle goes to the base class, and GetBodyData and FreeResource read it back as
        /// Handle.
        /// </summary>
        protected internal FaceBodyRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposal uses only StartCall, without a license context, and reports a nonzero status as
        /// an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FACE_BODY_RULE_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public Body GetBodyData()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag body;
            int errorCode = JA_FACE_BODY_RULE_get_body_data(base.Handle, out body);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The body tag is resolved through NXObjectManager; a resolved object that is not a
            // Body makes the cast throw.
            return (Body)NXOpen.Utilities.NXObjectManager.Get(body);
        }
    }
}
