/*
 * Wraps a stored sensor configuration and forwards its actions to the native library: CSV export
 * of the configuration, CSV export of shape metric tables, generation of a matching
 * degree-of-freedom set, information reports, and a readable and writable name. Unlike the
 * builders, it passes its own tag straight to native code rather than resolving it to a pointer
 * first. Every action and setter starts the call with the correl base module name. Every nonzero
 * native status becomes an NXException. No action returns data, so a caller learns only success or
 * failure.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public partial class PreTestSensorConfig : NXOpen.NXObject
    {
        /// <summary>
        /// Solution arguments cross as tags. The managed callers map a null solution to Tag.Null
        /// instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_export_csv_file", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_export_csv_file(NXOpen.Tag sensorConfig, NXOpen.Tag mSol, global::System.IntPtr filename);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_export_shape_metrics_csv_file", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_export_shape_metrics_csv_file(NXOpen.Tag tSensorConfig, NXOpen.CAE.CorrelShapemetrictype metricCode, global::System.IntPtr filename);
        /// <summary>
        /// The two native declarations share one managed name but bind to separate entry points.
        /// One has the display coordinate system flag and one does not, and overload resolution
        /// picks between them by argument count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="X4JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset(NXOpen.Tag tSensorConfig);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="X5JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset(NXOpen.Tag tSensorConfig, bool changeDispCSys);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_information", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_information(NXOpen.Tag tSensorConfig, NXOpen.Tag mSol);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_shape_metric_information", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_shape_metric_information(NXOpen.Tag tSensorConfig, NXOpen.CAE.CorrelShapemetrictype metricCode);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_get_name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_get_name(NXOpen.Tag config, out global::System.IntPtr name);
        [global::System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint="XJA_PRE_TEST_SENSOR_CONFIG_set_name", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static global::System.Int32 JA_PRE_TEST_SENSOR_CONFIG_set_name(NXOpen.Tag config, global::System.IntPtr name);
        protected internal PreTestSensorConfig ()
        {
        }
        internal new void initialize ()
        {
            base.initialize ();
        }
        /// <summary>
        /// Writes the configuration to a CSV file. A null mSol is sent as Tag.Null, so whether a
        /// missing solution is accepted is decided by the native call, and a refusal arrives as
        /// NXException.
        /// </summary>
        public void ExportCsvFile(NXOpen.CAE.PreTestSolution mSol, string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr var_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int result = JA_PRE_TEST_SENSOR_CONFIG_export_csv_file(this.Tag, mSol == null ? NXOpen.Tag.Null : mSol.Tag, var_filename);
            // The filename buffer is freed before the status check, so a failed export still
            // releases it.
            NXOpen.Utilities.JAM.FreeLocaleString(var_filename);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Exports the table for one metric type. metricCode crosses as its enum integer with no
        /// managed check, so a value cast from an undefined number reaches native code unchanged.
        /// </summary>
        public void ExportShapeMetricsCsvFile(NXOpen.CAE.CorrelShapemetrictype metricCode, string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same allocate, call, free, then check order as ExportCsvFile keeps the buffer
            // from leaking when the call fails.
            global::System.IntPtr var_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int result = JA_PRE_TEST_SENSOR_CONFIG_export_shape_metrics_csv_file(this.Tag, metricCode, var_filename);
            NXOpen.Utilities.JAM.FreeLocaleString(var_filename);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Kept alongside the flagged overload. Callers get an obsolete warning at build time
        /// through the attribute.
        /// </summary>
        [global::System.Obsolete("Deprecated in NX1872.0.0.  Behaves like new function with no change in disp csys.")]
        public void GenerateMatchingDofset()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset(this.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// changeDispCSys is marshalled as a bool. How the set is built is left entirely to native
        /// code, and this method only turns a nonzero status into an exception.
        /// </summary>
        public void GenerateMatchingDofset(bool changeDispCSys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SENSOR_CONFIG_generate_matching_dofset(this.Tag, changeDispCSys);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Uses the same null-to-Tag.Null mapping as ExportCsvFile. Nothing is returned, so the
        /// method either completes or throws.
        /// </summary>
        public void Information(NXOpen.CAE.PreTestSolution mSol)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SENSOR_CONFIG_information(this.Tag, mSol == null ? NXOpen.Tag.Null : mSol.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Like ExportShapeMetricsCsvFile, the metric code passes through unchecked. Unlike it, no
        /// file name is involved.
        /// </summary>
        public void ShapeMetricInformation(NXOpen.CAE.CorrelShapemetrictype metricCode)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SENSOR_CONFIG_shape_metric_information(this.Tag, metricCode);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// The getter converts the native locale string to a managed one. The setter allocates a
        /// locale buffer and frees it before checking the status, so a rejected name does not leak
        /// the buffer.
        /// </summary>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = global::System.IntPtr.Zero;
                int result = JA_PRE_TEST_SENSOR_CONFIG_get_name(this.Tag, out ret);
                if (result != 0) throw NXException.Create(result);
                return Utilities.JAM.ToStringFromLocale(ret);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr var_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_PRE_TEST_SENSOR_CONFIG_set_name(this.Tag, var_value);
                NXOpen.Utilities.JAM.FreeLocaleString(var_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
