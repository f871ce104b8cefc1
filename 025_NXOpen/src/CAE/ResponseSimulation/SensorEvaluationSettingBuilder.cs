/*
 * Adds one read-only Sensor property to FunctionEvaluationSettingBuilder, which fetches the sensor
 * selection list from the native builder on every read and caches nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    public class SensorEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
    {
        protected internal SensorEvaluationSettingBuilder(){}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the sensor selection list <br/> 
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Sensor
        {
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __retVal;
            // Unlike SensorBuilder, this passes the builder's Tag directly, and a raw pointer
            // comes back in its place.
            int __result = JA_RS_SENSOR_EVL_BUILDER_get_sensor(this.Tag, out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            // JAM.Lookup maps the returned pointer, NXObjectManager.Get resolves it under the
            // given type name, and the cast then requires a SelectDisplayableObjectList.
            return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(__retVal), "NXOpen.SelectDisplayableObjectList");

        }
        }

        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_EVL_BUILDER_get_sensor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_EVL_BUILDER_get_sensor(Tag builder,out IntPtr sensor);
    }
}
