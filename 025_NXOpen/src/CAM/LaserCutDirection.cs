/*
 * Reads and writes one enumerated setting on a native object through two libcamsja routines, and
 * the managed side caches no value. Both accessors call JAM.StartCall and JAM.SetLicenseContext
 * before the native call and throw NXException.Create(error) on a nonzero result. Only the setter
 * passes "cam_base" to StartCall.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LaserCutDirection : TaggedObject
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_CUT_DIRECTION_get_cut_dir_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUT_DIRECTION_get_cut_dir_type(Tag param, out LaserCutDirection.Types type);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LASER_CUT_DIRECTION_set_cut_dir_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUT_DIRECTION_set_cut_dir_type(Tag param, LaserCutDirection.Types type);
        protected internal LaserCutDirection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public LaserCutDirection.Types CutDirType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LaserCutDirection.Types type;
                int error = JA_LASER_CUT_DIRECTION_get_cut_dir_type(base.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                LaserCutDirection.Types type = value;
                int error = JA_LASER_CUT_DIRECTION_set_cut_dir_type(base.Tag, type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Members reach the native routines as their underlying integers, 0 and 1, so renumbering
        /// or reordering them changes what the native side receives and reports.
        /// </summary>
        public enum Types
        {
            Cclw = 0,
            Clw = 1
        }
    }
}
