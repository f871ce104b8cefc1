/*
 * Lets a motion object take over the kinematics of an assembly through one native call. The call
 * is opened with the mechanisms argument, and any nonzero native status is thrown as an
 * NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class AdoptionManager : NXObject
    {
        [DllImport("libumdm", EntryPoint = "XJA_MOTION_ADOPTION_MANAGER_adopt_kinematics_from_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ADOPTION_MANAGER_adopt_kinematics_from_assembly(Tag adoptionManagerTag);

        protected internal AdoptionManager()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void AdoptKinematicsFromAssembly()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Zero means success. Any other status becomes the exception thrown below, and nothing
            // is returned either way.
            int uError = JA_MOTION_ADOPTION_MANAGER_adopt_kinematics_from_assembly(this.Tag);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
        }
    }
}
