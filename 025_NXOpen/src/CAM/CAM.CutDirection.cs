/*
 * Exposes a single read-write Type property that reads and writes a native setting through
 * libcamsja and throws NXException on any nonzero status. Unlike the pointer-based wrappers, it
 * passes base.Tag directly to the native functions without JAM.Lookup.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CutDirection : TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Types is marshalled as its underlying int, so the numbers in the enum are the exact
        /// values sent to and received from native code.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DIRECTION_get_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DIRECTION_get_type(Tag paramBuilder, out Types cutDirType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_CUT_DIRECTION_set_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CUT_DIRECTION_set_type(Tag paramBuilder, Types cutDirType);
        protected internal CutDirection()
        {
        }

        public NXOpen.CAM.CutDirection.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutDirection.Types cutDirType;
                int num = JA_CUT_DIRECTION_get_type(base.Tag, out cutDirType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return cutDirType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CutDirection.Types cutDirType = value;
                int num = JA_CUT_DIRECTION_set_type(base.Tag, cutDirType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The values are explicit, so declaration order does not matter: Reverse is 3 even though
        /// it is listed after Mixed = 4. Renumbering a member would change the native value it
        /// sends.
        /// </summary>
        public enum Types
        {
            Climb = 0,
            Conventional = 1,
            Forward = 2,
            Mixed = 4,
            Reverse = 3
        }
    }
}
