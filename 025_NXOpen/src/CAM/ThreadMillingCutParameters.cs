/*
 * Wraps native cut parameters for thread milling and exposes only the cutting direction. Both
 * accessors pass the handle from JAM.Lookup(this.Tag) to libcamsja and turn a nonzero status into
 * NXException.
 */
using System;

namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ThreadMillingCutParameters : CylindricalMillingCutParameters
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_MILLING_CUT_PARAMETERS_get_cut_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_MILLING_CUT_PARAMETERS_get_cut_direction(IntPtr self, out ThreadMillingCutParameters.CutDirectionTypes cutDir);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_MILLING_CUT_PARAMETERS_set_cut_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_MILLING_CUT_PARAMETERS_set_cut_direction(IntPtr self, ThreadMillingCutParameters.CutDirectionTypes cutDir);

        /// <summary>
        /// Construction is limited to this assembly and derived classes, and the wrapper holds no
        /// managed state beyond the inherited tag.
        /// </summary>
        protected internal ThreadMillingCutParameters()
        {

        }

        internal void initialize()
        {
            base.initialize();
        }
        [Obsolete("Deprecated in NX9.0.2.  Use CAM.FeatureMillingCutParameters.CuttingDirection instead.")]
        public ThreadMillingCutParameters.CutDirectionTypes CutDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ThreadMillingCutParameters.CutDirectionTypes cutDir;
                int __jamresult = JA_THREAD_MILLING_CUT_PARAMETERS_get_cut_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutDir);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return cutDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ThreadMillingCutParameters.CutDirectionTypes cutDir = value;
                // No managed validation happens here, so a cast value outside Climb and
                // Conventional is sent unchanged and only a nonzero native status reports an
                // error.
                int __jamresult = JA_THREAD_MILLING_CUT_PARAMETERS_set_cut_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), cutDir);
                if (__jamresult != 0)
                    throw NXException.Create(__jamresult);

                return;
            }
        }

        /// <summary>
        /// Climb is 0 and Conventional is 1 by declaration order, and these are the integers the
        /// native calls read and write, so the member order must stay fixed.
        /// </summary>
        public enum CutDirectionTypes
        {
            Climb,
            Conventional
        }
    }
}
