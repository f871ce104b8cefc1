/*
 * Gives a probe clearance move access to its clearance settings object. The single getter runs
 * JAM.StartCall and JAM.SetLicenseContext, then asks libcamsja for the clearance builder's Tag. It
 * throws an NXException on any nonzero status and resolves the Tag to an NcmClearanceBuilder
 * through NXObjectManager.Get. There is no setter, so the builder object cannot be replaced from
 * here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a  move builder for an probe clearance
    /// </summary>
    public class ProbeClearanceMoveBuilder : MoveBuilder
    {
        #region Native Functions
        #region JA_CAM_PROBE_CLEARANCE_MOVE_BUILDER_get_clearance_builder
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CLEARANCE_MOVE_BUILDER_get_clearance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PROBE_CLEARANCE_MOVE_BUILDER_get_clearance_builder
        (
            IntPtr self,
            out Tag compBuilder
        );
        #endregion
        #endregion

        protected internal ProbeClearanceMoveBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAM.NcmClearanceBuilder ClearanceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                int retValue = JA_CAM_PROBE_CLEARANCE_MOVE_BUILDER_get_clearance_builder(JAM.Lookup(this.Tag), out compBuilder);
                if (retValue != 0) { NXException ex = NXException.Create(retValue); throw ex; }
                return ((NXOpen.CAM.NcmClearanceBuilder)(NXOpen.Utilities.NXObjectManager.Get(compBuilder)));
            }
        }
    }
}
