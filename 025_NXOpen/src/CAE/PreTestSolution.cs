/*
 * Wraps one pretest solution and its native operations. It activates and weights work modes,
 * solves sensor or exciter configs, refreshes results from a simulation solution and finds
 * high-displacement nodes. It also exports shape metrics to CSV, makes a UNV export builder, and
 * reads or renames the solution. initialize must run before SensorSelectionControl or
 * ExciterSelectionControl are used, because it creates both child controls, which send their
 * native calls to this object's Tag. Every method runs JAM.StartCall and JAM.SetLicenseContext
 * first, passes this solution's tag and its arguments to libcorrel, and throws
 * NXException.Create(result) for any non-zero status.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
#pragma warning disable 1591

    public partial class PreTestSolution : NXObject
    {
#if NXOPEN_REPEAT // repeat: PreTestSolution.PreTestSolution is built from its other declaration in this class
        protected internal PreTestSolution()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolution.initialize is built from its other declaration in this class
        /// <summary>
        /// base.initialize comes first. The sensor control is then created and initialized, which
        /// builds its config and DOF-set collections, and only after that the exciter control.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.sensorSelectionControl = new PreTestSensorSelectionControl(this);
            this.sensorSelectionControl.initialize();
            this.exciterSelectionControl = new PreTestExciterSelectionControl(this);
            this.exciterSelectionControl.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolution.JA_PRE_TEST_SOLUTION_set_active_work_mode is built from its other declaration in this class
        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_set_active_work_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_set_active_work_mode
        (
            Tag tSolution,
            int workModeNumber,
            bool active
        );
#endif

        /// <summary>
        /// Work modes are addressed by number. The number and flag go to native code unchecked, so
        /// a rejected value shows up only as an NXException.
        /// </summary>
        public void SetActiveWorkMode(int workModeNumber, bool active)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SOLUTION_set_active_work_mode(this.Tag, workModeNumber, active);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PreTestSolution.JA_PRE_TEST_SOLUTION_set_work_mode_weight is built from its other declaration in this class
        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_set_work_mode_weight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_set_work_mode_weight
        (
            Tag tSolution,
            int workModeNumber,
            double weight
        );
#endif

        /// <summary>
        /// The weight is passed through as given, with no range check in managed code, so a
        /// rejected mode number or weight comes back as an NXException.
        /// </summary>
        public  void SetWorkModeWeight(int workModeNumber, double weight)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SOLUTION_set_work_mode_weight(this.Tag, workModeNumber, weight);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PreTestSolution.JA_PRE_TEST_SOLUTION_export_shape_metrics_csv_file is built from its other declaration in this class
        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_export_shape_metrics_csv_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_export_shape_metrics_csv_file
        (
            Tag tSolution,
            CorrelShapemetrictype metricCode,
            IntPtr filename
        );
#endif

        public void ExportShapeMetricsCsvFile( CorrelShapemetrictype  metricCode,  string  filename)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // The file name is converted to a locale-encoded native string, not the ToText form
            // the collections use. It is freed before the status check, so it is released on
            // failure too.
            IntPtr filenameNative = JAM.ToLocaleString(filename);
            int result = JA_PRE_TEST_SOLUTION_export_shape_metrics_csv_file(this.Tag, metricCode, filenameNative);
            JAM.FreeLocaleString(filenameNative);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PreTestSolution.JA_PRE_TEST_SOLUTION_solve_sensor_config is built from its other declaration in this class
        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_solve_sensor_config", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_solve_sensor_config
        (
            Tag tSolution,
            Tag tSensorConfig
        );
#endif

        public void SolveSensorConfig(PreTestSensorConfig tSensorConfig)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // A null config is sent as Tag.Null rather than failing here, and the (object) cast
            // makes the null test a plain reference check.
            int result = JA_PRE_TEST_SOLUTION_solve_sensor_config(this.Tag, ((object)tSensorConfig == null) ? Tag.Null : tSensorConfig.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PreTestSolution.JA_PRE_TEST_SOLUTION_update_results_for_solution is built from its other declaration in this class
        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_update_results_for_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_update_results_for_solution
        (
            Tag tMetaSol,
            Tag tSolution,
            bool ignoreReload
        );
#endif

        public  void UpdateResultsForSolution( DramerelSolution  tSolution, bool ignoreReload)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // A null tSolution is sent as Tag.Null, and ignoreReload is forwarded unchanged.
            int result = JA_PRE_TEST_SOLUTION_update_results_for_solution(this.Tag, ((object)tSolution == null) ? Tag.Null : tSolution.Tag, ignoreReload);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PreTestSolution.JA_PRE_TEST_SOLUTION_create_export_unv_builder is built from its other declaration in this class
        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_create_export_unv_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_create_export_unv_builder
        (
            Tag preTest,
            out IntPtr exportUnvBuilder
        );
#endif

        public PreTestExportUnvBuilder CreateExportUnvBuilder()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            IntPtr exportUnvBuilderNative;
            // Native code returns a raw pointer, not a tag. JAM.Lookup turns it into a tag and
            // NXObjectManager into the managed builder, and both steps happen only after the
            // status check succeeds.
            int result = JA_PRE_TEST_SOLUTION_create_export_unv_builder(this.Tag, out exportUnvBuilderNative);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            Tag exportUnvBuilderTag = JAM.Lookup(exportUnvBuilderNative);
            return (PreTestExportUnvBuilder)NXObjectManager.Get(exportUnvBuilderTag);
        }

#if NXOPEN_REPEAT // repeat: PreTestSolution.JA_PRE_TEST_SOLUTION_solve_exciter_config is built from its other declaration in this class
        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_solve_exciter_config", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_solve_exciter_config
        (
            Tag tSolution,
            Tag tExciterConfig
        );
#endif

        public  void SolveExciterConfig(PreTestExciterConfig  tExciterConfig)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // Mirrors SolveSensorConfig for an exciter config, with null sent as Tag.Null.
            int result = JA_PRE_TEST_SOLUTION_solve_exciter_config(this.Tag, ((object)tExciterConfig == null) ? Tag.Null : tExciterConfig.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_sensor_configs_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_sensor_configs_information
        (
            Tag tSolution
        );

        /// <summary>
        /// Takes only the solution tag and returns nothing to managed code, so success is known
        /// only by the absence of an NXException.
        /// </summary>
        public  void SensorConfigsInformation()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SOLUTION_sensor_configs_information(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_exciter_configs_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_exciter_configs_information
        (
            Tag tSolution
        );

        /// <summary>
        /// Same shape as SensorConfigsInformation, for the exciter configs.
        /// </summary>
        public  void ExciterConfigsInformation()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SOLUTION_exciter_configs_information(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_identify_high_displacement_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_identify_high_displacement_nodes
        (
            Tag tMsol,
            int nodeCount,
            Tag[] nodes,
            double threshold
        );

        /// <summary>
        /// nodes must not be null, because nodes.Length is read before the native call and a null
        /// array throws NullReferenceException here. The count and the tag array from
        /// JAM.ToTagArray are sent together: for example, three nodes give nodeCount 3 and a
        /// three-tag array. threshold is forwarded unchanged.
        /// </summary>
        public void IdentifyHighDisplacementNodes(TaggedObject[] nodes,  double threshold)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int result = JA_PRE_TEST_SOLUTION_identify_high_displacement_nodes(this.Tag, nodes.Length, JAM.ToTagArray(nodes), threshold);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

#if NXOPEN_REPEAT // repeat: PreTestSolution.JA_PRE_TEST_SOLUTION_get_name is built from its other declaration in this class
        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_get_name
        (
            IntPtr pretest,
            out IntPtr name
        );
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolution.JA_PRE_TEST_SOLUTION_set_name is built from its other declaration in this class
        [DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_PRE_TEST_SOLUTION_set_name
        (
            IntPtr pretest,
            IntPtr name
        );
#endif

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nameLocaleNative;
                // Unlike the other methods, the name calls take the pointer from
                // JAM.Lookup(this.Tag) rather than the tag itself. The result is decoded from a
                // locale string.
                int result = JA_PRE_TEST_SOLUTION_get_name(JAM.Lookup(this.Tag), out nameLocaleNative);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return JAM.ToStringFromLocale(nameLocaleNative);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                // The new name is converted to a locale string and freed before the status check,
                // so it is released even when the rename fails.
                IntPtr nameLocale = JAM.ToLocaleString(value);
                int result = JA_PRE_TEST_SOLUTION_set_name(JAM.Lookup(this.Tag), nameLocale);
                JAM.FreeLocaleString(nameLocale);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: PreTestSolution.sensorSelectionControl is built from its other declaration in this class
        /// <summary>
        /// Created in initialize and returned as-is by SensorSelectionControl, so it is null before
        /// initialize runs.
        /// </summary>
        private PreTestSensorSelectionControl sensorSelectionControl;
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolution.SensorSelectionControl is built from its other declaration in this class
        public PreTestSensorSelectionControl SensorSelectionControl
        {
            get
            {
                return this.sensorSelectionControl;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolution.exciterSelectionControl is built from its other declaration in this class
        /// <summary>
        /// Created in initialize after the sensor control, so it is null before initialize runs.
        /// </summary>
        private PreTestExciterSelectionControl exciterSelectionControl;
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolution.ExciterSelectionControl is built from its other declaration in this class
        public PreTestExciterSelectionControl ExciterSelectionControl
        {
            get
            {
                return this.exciterSelectionControl;
            }
        }
#endif
    }
#pragma warning restore 1591
}
