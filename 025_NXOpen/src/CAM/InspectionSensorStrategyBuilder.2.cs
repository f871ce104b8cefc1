/*
 * Wraps a native builder that holds one sensor strategy choice and exposes it as Value. Reads and
 * writes go through get and set entry points in libcmminspectbuilderja: the handle is looked up
 * from the Tag, and a nonzero status is thrown as NXException. Setting passes "insp_programming"
 * to StartCall, while reading passes nothing.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class InspectionSensorStrategyBuilder : InheritableBuilder
    {
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_STRATEGY_BUILDER_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_STRATEGY_BUILDER_get_value(System.IntPtr builder, out InspectionMoveBuilder.SensorStrategyTypes itemValue);

        /// <summary>
        /// The enum argument crosses as its underlying int, and the native function reports success
        /// with a return of 0.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SENSOR_STRATEGY_BUILDER_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SENSOR_STRATEGY_BUILDER_set_value(System.IntPtr builder, InspectionMoveBuilder.SensorStrategyTypes itemValue);

        protected internal InspectionSensorStrategyBuilder() {}

        /// <summary>
        /// Only forwards to base.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// No value is kept on the managed side, so each read fetches the current native value. A
        /// failed set throws before any later read could observe it.
        /// </summary>
        public InspectionMoveBuilder.SensorStrategyTypes Value
        {
            get
            {
                JAM.StartCall();
                InspectionMoveBuilder.SensorStrategyTypes itemValue;
                int error = JA_INSPECTION_SENSOR_STRATEGY_BUILDER_get_value(JAM.Lookup(this.Tag), out itemValue);
                if (error != 0) { throw NXException.Create(error); }
                return itemValue;} set
            {
                JAM.StartCall("insp_programming");
                InspectionMoveBuilder.SensorStrategyTypes itemValue = value;
                int error = JA_INSPECTION_SENSOR_STRATEGY_BUILDER_set_value(JAM.Lookup(this.Tag), itemValue);
                if (error != 0) { throw NXException.Create(error); }
            }
        }
    }
}
