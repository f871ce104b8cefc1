/*
 * Reads and writes the cut direction of thread-milling cut parameters, climb or conventional,
 * through one native get/set pair. Both accessors resolve Tag with Lookup, call the import, and
 * throw an NXException on a nonzero status; the setter passes "cam_base" to StartCall.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public partial class ThreadMillingCutParameters : CylindricalMillingCutParameters
    {
        /// <summary>
        /// CutDirectionTypes is marshalled as its underlying int in both directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_MILLING_CUT_PARAMETERS_get_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREAD_MILLING_CUT_PARAMETERS_get_cut_direction(IntPtr self, out NXOpen.CAM.ThreadMillingCutParameters.CutDirectionTypes cutDir);

        [DllImport("libcamsja", EntryPoint = "XJA_THREAD_MILLING_CUT_PARAMETERS_set_cut_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_THREAD_MILLING_CUT_PARAMETERS_set_cut_direction(IntPtr self, NXOpen.CAM.ThreadMillingCutParameters.CutDirectionTypes cutDir);

        protected internal ThreadMillingCutParameters() {}

        /// <summary>
        /// Only forwards to CylindricalMillingCutParameters, because this class has no fields of
        /// its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get and set the cut direction to a Climb or Conventional operation.
        /// 
        /// Deprecated in NX9.0.2.  Use
        /// NXOpen::CAM::FeatureMillingCutParameters.CuttingDirection
        /// instead.
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.2.  Use CAM.FeatureMillingCutParameters.CuttingDirection instead.")]
        public NXOpen.CAM.ThreadMillingCutParameters.CutDirectionTypes CutDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.ThreadMillingCutParameters.CutDirectionTypes _cut_dir;
                // The out enum is returned without validation, so a value outside Climb and
                // Conventional passes through unchanged.
                int __result = JA_THREAD_MILLING_CUT_PARAMETERS_get_cut_direction(NXOpen.Utilities.JAM.Lookup(Tag), out _cut_dir);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return _cut_dir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The chosen direction is passed by value with no check, so an undeclared enum
                // value reaches native code and any refusal shows up only as the status.
                NXOpen.CAM.ThreadMillingCutParameters.CutDirectionTypes _cut_dir = value;
                int __result = JA_THREAD_MILLING_CUT_PARAMETERS_set_cut_direction(NXOpen.Utilities.JAM.Lookup(Tag), _cut_dir);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }

        /// <summary>
        /// Climb is 0 and Conventional is 1 implicitly, so changing the member order changes the
        /// number the CutDirection setter sends.
        /// </summary>
        public enum CutDirectionTypes
        {
            Climb,
            Conventional,
        }
    }
}
