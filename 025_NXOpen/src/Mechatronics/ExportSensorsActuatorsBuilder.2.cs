/*
 * Gets and sets the export file path of a native builder and returns its sensor and actuator list,
 * reaching each through the builder's looked-up tag and a libmdphys entry point. Each accessor
 * starts a call and throws NXException on a nonzero status. The path crosses the boundary through
 * the locale-aware string helpers.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExportSensorsActuatorsBuilder : Builder
    {
        [DllImport("libmdphys", EntryPoint="XJA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_export_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_export_file(IntPtr builder, out IntPtr exportFile);
        [DllImport("libmdphys", EntryPoint="XJA_EXPORT_SENSORS_ACTUATORS_BUILDER_set_export_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SENSORS_ACTUATORS_BUILDER_set_export_file(IntPtr builder, IntPtr exportFile);
        [DllImport("libmdphys", EntryPoint="XJA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_SensorActuatorList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_SensorActuatorList(IntPtr builder, out IntPtr sensorActuatorList);
        protected internal ExportSensorsActuatorsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Uses locale-encoded text in both directions, not the plain text conversion used by
        /// ExpressionBlockBuilder.
        /// </summary>
        public string ExportFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int num = JA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_export_file(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The locale buffer is freed before the status check, so it is released whether or
                // not the native set succeeds.
                IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num = JA_EXPORT_SENSORS_ACTUATORS_BUILDER_set_export_file(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SensorsActuatorsListBuilderList SensorActuatorList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The list comes back as a pointer, not a tag, so it is looked up to a tag first.
                int num = JA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_SensorActuatorList(NXOpen.Utilities.JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get is also given the full type name of the expected wrapper.
                return (SensorsActuatorsListBuilderList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Mechatronics.SensorsActuatorsListBuilderList");
            }
        }
    }
}
