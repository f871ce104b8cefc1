/*
 * Exposes a native builder's export file path and its sensor and actuator list. ExportFile
 * converts the path to and from a locale-encoded native string. SensorActuatorList resolves the
 * native list pointer into a managed SensorsActuatorsListBuilderList. Each call resolves this
 * builder's Tag with JAM.Lookup, calls into libmdphys and throws NXException.Create on a nonzero
 * status. Unlike the other builders, the getters also start the call with "nx_mcd_core".
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the Export Sensors And Actuators builder.
    /// </summary>
    /// <remarks>
    /// <para>
    /// A builder that is used to create an Export Sensors And Actuators.</para>
    /// <para>
    /// To create a new Export Sensors And Actuators instance, use <see cref="NXOpen.Mechatronics.ExportSensorsActuatorsBuilder">
    /// ExportSensorsActuatorsBuilder</see> <br />
    /// </para>
    /// </remarks>
    public class ExportSensorsActuatorsBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The getter decodes the returned native path with ToStringFromLocale. The setter encodes
        /// the new path with ToLocaleString and frees that buffer with FreeLocaleString before
        /// checking the status, so the buffer is released even when the set fails.
        /// </summary>
        public string ExportFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr exportFile;
                int result = JA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_export_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out exportFile);

                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(exportFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr exportFile = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_EXPORT_SENSORS_ACTUATORS_BUILDER_set_export_file(NXOpen.Utilities.JAM.Lookup(this.Tag), exportFile);

                NXOpen.Utilities.JAM.FreeLocaleString(exportFile);
                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only. The native call returns a pointer, which is turned back into a tag with
        /// JAM.Lookup. That tag is resolved by NXObjectManager.Get with the class name given
        /// explicitly, then cast to SensorsActuatorsListBuilderList.
        /// </summary>
        public NXOpen.Mechatronics.SensorsActuatorsListBuilderList SensorActuatorList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sensorActuatorList;
                int result = JA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_SensorActuatorList(NXOpen.Utilities.JAM.Lookup(this.Tag), out sensorActuatorList);

                if (result != 0)
                {
                    throw NXOpen.NXException.Create(result);
                }
                // The class name passed to Get must match the cast target; a different type behind
                // the tag would throw InvalidCastException here.
                return (NXOpen.Mechatronics.SensorsActuatorsListBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sensorActuatorList), "NXOpen.Mechatronics.SensorsActuatorsListBuilderList");
            }
        }

        /// <summary>
        /// Cdecl exports of libmdphys returning an int status, with 0 meaning success.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_export_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_export_file(System.IntPtr builder, [Out] out System.IntPtr exportFile);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORT_SENSORS_ACTUATORS_BUILDER_set_export_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SENSORS_ACTUATORS_BUILDER_set_export_file(System.IntPtr builder, System.IntPtr exportFile);

        [DllImport("libmdphys", EntryPoint = "XJA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_SensorActuatorList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_SENSORS_ACTUATORS_BUILDER_get_SensorActuatorList(System.IntPtr builder, [Out] out System.IntPtr sensorActuatorList);

        /// <summary>
        /// Instances come from NXObjectManager rather than direct construction, so the constructor
        /// is not public.
        /// </summary>
        protected internal ExportSensorsActuatorsBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
