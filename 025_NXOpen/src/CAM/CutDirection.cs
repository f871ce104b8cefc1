/*
 * Reads and sets the cutting direction of a native parameter object, identified by its tag, as a
 * value of the nested Types enum. Each access starts a session call, sets the licence context, and
 * throws an NXException on a nonzero native return.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CutDirection : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DIRECTION_get_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DIRECTION_get_type(Tag paramBuilder, out Types cutDirType);
        [DllImport("libcamsja", EntryPoint="XJA_CUT_DIRECTION_set_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern private static int JA_CUT_DIRECTION_set_type(Tag paramBuilder, Types cutDirType);
        protected internal CutDirection()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types cutDirType;
                int ret = JA_CUT_DIRECTION_get_type(Tag, out cutDirType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return cutDirType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Types cutDirType = value;
                // An undefined Types value is not filtered here and reaches the native call
                // unchanged.
                int ret = JA_CUT_DIRECTION_set_type(Tag, cutDirType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Implicit values run Climb 0, Conventional 1, Forward 2, Reverse 3 and Mixed 4; the enum
        /// crosses to native code as that int, so member order must not change.
        /// </summary>
        public enum Types
        {
            Climb,
            Conventional,
            Forward,
            Reverse,
            Mixed
        }
    }
}
