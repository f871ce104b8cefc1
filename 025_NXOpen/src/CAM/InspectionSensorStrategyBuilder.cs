/*
 * Wraps a native inheritable sensor-strategy builder whose single Value property reads and writes
 * an InspectionMoveBuilder.SensorStrategyTypes through two exports in libcmminspectbuilderja. Each
 * access looks up the native pointer from Tag, calls StartCall (with "insp_programming" only on
 * set) and SetLicenseContext, then throws an NXException for any nonzero status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionSensorStrategyBuilder : InheritableBuilder
    {
        /// <summary>
        /// The enum type belongs to InspectionMoveBuilder, not to this class, and is marshalled as
        /// its numeric value in both directions.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_STRATEGY_BUILDER_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_STRATEGY_BUILDER_get_value(IntPtr builder, out InspectionMoveBuilder.SensorStrategyTypes itemValue);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_SENSOR_STRATEGY_BUILDER_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_STRATEGY_BUILDER_set_value(IntPtr builder, InspectionMoveBuilder.SensorStrategyTypes itemValue);
        /// <summary>
        /// The constructor is empty and protected internal, and initialize only forwards to
        /// InheritableBuilder's initialize.
        /// </summary>
        protected internal InspectionSensorStrategyBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public InspectionMoveBuilder.SensorStrategyTypes Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMoveBuilder.SensorStrategyTypes type;
                int error = JA_INSPECTION_SENSOR_STRATEGY_BUILDER_get_value(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The value passes through unchanged, and the native builder decides whether to
                // accept it and reports that through the status code.
                InspectionMoveBuilder.SensorStrategyTypes itemValue = value;
                int error = JA_INSPECTION_SENSOR_STRATEGY_BUILDER_set_value(JAM.Lookup(base.Tag), itemValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
