/*
 * Exposes one inspection probe tip type, an InspectionMoveBuilder.ProbeTipTypes value, as the
 * Value property of an inheritable builder. Each read or write resolves this builder's Tag to a
 * native pointer with JAM.Lookup and calls the matching export in libcmminspectbuilderja. Any
 * nonzero result from that export is turned into an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Provides methods for getting and setting the <see
    /// cref="NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes">NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes</see>
    /// value.
    /// </summary>
    public class InspectionProbeTipTypeBuilder : InheritableBuilder
    {
        /// <summary>
        /// Native getter: the enum comes back through the out parameter, and the int return is an
        /// error code where zero means success.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TIP_TYPE_BUILDER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TIP_TYPE_BUILDER_get_value(IntPtr builder, out InspectionMoveBuilder.ProbeTipTypes itemValue);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PROBE_TIP_TYPE_BUILDER_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PROBE_TIP_TYPE_BUILDER_set_value(IntPtr builder, InspectionMoveBuilder.ProbeTipTypes itemValue);

        protected internal InspectionProbeTipTypeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the <see
        /// cref="NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes">NXOpen.CAM.InspectionMoveBuilder.ProbeTipTypes</see>
        /// type.
        /// </summary>
        public InspectionMoveBuilder.ProbeTipTypes Value
        {
            get
            {
                // Reads call StartCall with no argument, while the setter passes
                // "insp_programming"; SetLicenseContext follows in both before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMoveBuilder.ProbeTipTypes itemValue;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TIP_TYPE_BUILDER_get_value(builder, out itemValue);
                // The throw comes before the return, so itemValue is never handed back after a
                // failed call.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return itemValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMoveBuilder.ProbeTipTypes itemValue = value;
                IntPtr builder = JAM.Lookup(this.Tag);
                int errorCode = JA_INSPECTION_PROBE_TIP_TYPE_BUILDER_set_value(builder, itemValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
