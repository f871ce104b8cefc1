/*
 * Copies tire parameters from another TNO tire property into this one with a single native call.
 * The call works on native handles from JAM.Lookup rather than on tags.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class TirePropertyTno : NXOpen.Motion.TireProperty
    {
        [DllImport("libumdm", EntryPoint = "XJA_TIRE_PROPERTY_TNO_CopyParameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_TNO_CopyParameters(System.IntPtr destination, System.IntPtr source);

        protected internal TirePropertyTno()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX12.0.0.  Use MotionMethods.CopyParameters instead.")]
        public void CopyParameters(NXOpen.Motion.TirePropertyTno source)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // This object is the destination and comes first. A null source is sent as
            // IntPtr.Zero, and a nonzero status is thrown as NXException.
            int uError = JA_TIRE_PROPERTY_TNO_CopyParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), source == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(source.Tag));
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
        }
    }
}
