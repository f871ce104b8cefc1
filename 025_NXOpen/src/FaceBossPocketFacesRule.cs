/*
 * Wraps a native face rule, held by a raw handle, that is defined by one face and a boundary-blend
 * flag. GetData returns only the face, while GetDefiningData also reports the flag; both resolve
 * the face tag through NXObjectManager. FreeResource disposes of the native rule through the same
 * handle.
 */
namespace NXOpen
{
    using System;

    public class FaceBossPocketFacesRule : SelectionIntentRule
    {
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_BOSS_POCKET_FACES_RULE_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BOSS_POCKET_FACES_RULE_dispose(IntPtr faceBossPocketFacesRule);
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_BOSS_POCKET_FACES_RULE_get_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BOSS_POCKET_FACES_RULE_get_data(IntPtr faceBossPocketFacesRule, out Tag face);
        /// <summary>
        /// includeBoundaryBlends is marshalled as a one-byte boolean (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaselectionintent", EntryPoint="XJA_FACE_BOSS_POCKET_FACES_RULE_get_defining_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_BOSS_POCKET_FACES_RULE_get_defining_data(IntPtr faceBossPocketFacesRule, out Tag face, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeBoundaryBlends);
        protected internal FaceBossPocketFacesRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Like the other rules, disposal calls StartCall without setting the license context.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FACE_BOSS_POCKET_FACES_RULE_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the face alone; GetDefiningData returns a face plus the boundary-blend flag in
        /// one native call.
        /// </summary>
        public Face GetData()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag face;
            int errorCode = JA_FACE_BOSS_POCKET_FACES_RULE_get_data(base.Handle, out face);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Face)NXOpen.Utilities.NXObjectManager.Get(face);
        }

        public Face GetDefiningData(out bool includeBoundaryBlends)
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // includeBoundaryBlends is written by the native call, but when the status is nonzero
            // the exception means the caller never sees it.
            int errorCode = JA_FACE_BOSS_POCKET_FACES_RULE_get_defining_data(base.Handle, out tag, out includeBoundaryBlends);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The face tag is cast to Face after lookup, so an object of another type throws
            // InvalidCastException.
            return (Face)NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
