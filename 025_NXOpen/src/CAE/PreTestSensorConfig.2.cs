/*
 * Wraps a native sensor configuration object, identified by its Tag, with operations that export
 * CSV files, print information, build a matching DOF set, and read or write its name. Every member
 * follows the same sequence: it calls JAM.StartCall, makes a P/Invoke into libcorrel that returns
 * an integer status, and throws NXException.Create when that status is non-zero. String arguments
 * are converted to unmanaged locale strings before the native call and freed right after it. The
 * action methods and the Name setter pass "nx_correl_base" to StartCall, while the Name getter
 * calls it with no argument.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PreTestSensorConfig : NXObject
    {
        protected internal PreTestSensorConfig()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; this class declares no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void ExportCsvFile(PreTestSolution mSol, string filename)
        {
            JAM.StartCall("nx_correl_base");
            // The filename is handed to native code as an IntPtr to a locale-encoded buffer, so
            // the extern's CharSet does no string conversion here.
            IntPtr text = JAM.ToLocaleString(filename);
            // Casting mSol to object forces a plain reference check that bypasses any == overload,
            // so a null solution is sent as Tag.Null instead of failing in managed code.
            int errorCode = JA_PRE_TEST_SENSOR_CONFIG_export_csv_file(base.Tag, (object) mSol == null ? Tag.Null : mSol.Tag, text);
            // The buffer is freed before the status check so it is released on failure too;
            // checking first would leave it allocated whenever NXException is thrown.
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_export_csv_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_export_csv_file(Tag sensorConfig, Tag mSol, IntPtr filename);
        public void ExportShapeMetricsCsvFile(CorrelShapemetrictype metricCode, string filename)
        {
            JAM.StartCall("nx_correl_base");
            IntPtr text = JAM.ToLocaleString(filename);
            // metricCode is passed by value as the enum's underlying integer, so native code sees
            // the numeric value of the chosen CorrelShapemetrictype member.
            int errorCode = JA_PRE_TEST_SENSOR_CONFIG_export_shape_metrics_csv_file(base.Tag, metricCode, text);
            JAM.FreeLocaleString(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_export_shape_metrics_csv_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_export_shape_metrics_csv_file(Tag tSensorConfig, CorrelShapemetrictype metricCode, IntPtr filename);
        [Obsolete("Deprecated in NX1872.0.0.  Behaves like new function with no change in disp csys.")]
        public void GenerateMatchingDofset()
        {
            JAM.StartCall("nx_correl_base");
            int errorCode = JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This extern shares its C# name with the bool overload below but binds a different native
        /// entry point; C# picks the extern by argument count, so each GenerateMatchingDofset
        /// overload reaches its own native function.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="X4JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset(Tag tSensorConfig);
        public void GenerateMatchingDofset(bool changeDispCSys)
        {
            JAM.StartCall("nx_correl_base");
            // changeDispCSys is marshalled as a bool argument to the second entry point; the
            // parameterless overload never sends it.
            int errorCode = JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset(base.Tag, changeDispCSys);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libcorrel", EntryPoint="X5JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset(Tag tSensorConfig, bool changeDispCSys);
        public void Information(PreTestSolution mSol)
        {
            JAM.StartCall("nx_correl_base");
            // Like ShapeMetricInformation, this takes no string, so no buffer is allocated or
            // freed, and the method returns nothing to the caller.
            int errorCode = JA_PRE_TEST_SENSOR_CONFIG_information(base.Tag, (object) mSol == null ? Tag.Null : mSol.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_information(Tag tSensorConfig, Tag mSol);
        public void ShapeMetricInformation(CorrelShapemetrictype metricCode)
        {
            JAM.StartCall("nx_correl_base");
            int errorCode = JA_PRE_TEST_SENSOR_CONFIG_shape_metric_information(base.Tag, metricCode);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_shape_metric_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_shape_metric_information(Tag tSensorConfig, CorrelShapemetrictype metricCode);
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_get_name(base.Tag, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer is converted to a managed string only after the status check,
                // so on failure the pointer is never read.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                IntPtr name = JAM.ToLocaleString(value);
                int errorCode = JA_PRE_TEST_SENSOR_CONFIG_set_name(base.Tag, name);
                // Freed before the status check for the same reason as in ExportCsvFile: the
                // locale buffer must not outlive a failed call.
                JAM.FreeLocaleString(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_get_name(Tag config, out IntPtr name);
        [DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SENSOR_CONFIG_set_name(Tag config, IntPtr name);
    }
}
