/*
 * Reports whether a press model root is active by passing its Tag to a native query after
 * JAM.StartCall and JAM.SetLicenseContext. It throws an NXException instead of returning when the
 * status is nonzero.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PressModelRoot : TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libjaautomotive", EntryPoint="XJA_PRESS_MODEL_ROOT_is_active", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRESS_MODEL_ROOT_is_active(Tag pressModelRoot, [MarshalAs(UnmanagedType.U1)] out bool active);
        protected internal PressModelRoot()
        {
        }

        /// <summary>
        /// Each call queries the native side again, and the result is not cached.
        /// </summary>
        public bool IsActive()
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_PRESS_MODEL_ROOT_is_active(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
