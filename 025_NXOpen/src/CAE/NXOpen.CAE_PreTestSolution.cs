using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    /// <summary>
    /// Represents a pretest within NX PreTest
    /// </summary>
    /// <remarks>To create or edit objects of this class, use <see cref="NXOpen.CAE.PreTestSolutionBuilder" /> </remarks> 
    /// <seealso cref="NXOpen.CAE.PreTestSensorSelectionControl" />
    /// <seealso cref="NXOpen.CAE.PreTestExciterSelectionControl" />
    /// <seealso cref="NXOpen.CAE.PreTestSolutionBuilder" />
    /// <seealso cref="NXOpen.CAE.PreTestSolutionCollection" />
    public partial class PreTestSolution : NXObject
    {
        private PreTestSensorSelectionControl sensorSelectionControl;

        private PreTestExciterSelectionControl exciterSelectionControl;

        /// <summary>
        /// Every entry point returns an int status where zero means success, and every wrapper in
        /// this class turns a non-zero status into an NXException.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_set_active_work_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_set_active_work_mode(Tag tSolution, int workModeNumber, bool active);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_set_work_mode_weight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_set_work_mode_weight(Tag tSolution, int workModeNumber, double weight);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_export_shape_metrics_csv_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_export_shape_metrics_csv_file(Tag tSolution, CorrelShapemetrictype metricCode, IntPtr filename);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_solve_sensor_config")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_solve_sensor_config(Tag tSolution, Tag tSensorConfig);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_update_results_for_solution")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_update_results_for_solution(Tag tMetaSol, Tag tSolution, bool ignoreReload);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_create_export_unv_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_create_export_unv_builder(Tag preTest, out IntPtr exportUnvBuilder);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_solve_exciter_config")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_solve_exciter_config(Tag tSolution, Tag tExciterConfig);

        /// <summary>
        /// The name accessors take the object's looked-up native pointer (IntPtr), not its Tag as
        /// the other entry points do, so callers pass JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_get_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_get_name(IntPtr pretest, out IntPtr name);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_set_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_set_name(IntPtr pretest, IntPtr name);

        #pragma warning disable 1591

        /// <summary>
        /// Instances are made by the object manager, not by callers, so the constructor does no
        /// work and setup happens in initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal PreTestSolution()
        {
            // no-op
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            // The base object must be initialized first, because the selection controls are built
            // from this solution and may rely on its state.
            base.initialize();
            // Each control is created once here and kept for the object's lifetime, so both
            // property getters return the same instance on every call.
            sensorSelectionControl = new PreTestSensorSelectionControl(this);
            sensorSelectionControl.initialize();
            exciterSelectionControl = new PreTestExciterSelectionControl(this);
            exciterSelectionControl.initialize();
        }
        #pragma warning restore 1591
        /// <summary> 
        /// Returns the <see cref="NXOpen.CAE.PreTestSensorSelectionControl" /> associated with this PreTestSolution.
        /// </summary>
        public PreTestSensorSelectionControl SensorSelectionControl
        {
            get
            {
                return sensorSelectionControl;
            }
        }
        /// <summary> 
        /// Returns the <see cref="NXOpen.CAE.PreTestExciterSelectionControl" /> associated with this PreTestSolution.
        /// </summary>
        public PreTestExciterSelectionControl ExciterSelectionControl
        {
            get
            {
                return exciterSelectionControl;
            }
        }
#if NXOPEN_REPEAT // repeat: PreTestSolution.SetActiveWorkMode is built from its other declaration in this class
        /// <summary>
        ///  Set the active flag for a specific work mode.<br> Only the modes marked as active are used in the error computation.<br> Throws an exception if the workmode number is invalid<br> 
        /// </summary>
        /// <param name="workModeNumber" />
        /// <param name="active" />
        public void SetActiveWorkMode(int workModeNumber, bool active)
        {
            // Calls that change the solution pass "nx_correl_base" to StartCall, while read-only
            // getters call it with no argument. Keep that split when adding members.
            JAM.StartCall("nx_correl_base");
            int __res;
            // The work mode number is passed as is. An invalid number is rejected by the native
            // side, which shows up here as the thrown exception.
            __res = JA_PRE_TEST_SOLUTION_set_active_work_mode(this.Tag, workModeNumber, active);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolution.SetWorkModeWeight is built from its other declaration in this class
        /// <summary>
        ///  Set the weight for a specific work mode.<br> Throws an exception if the workmode number is invalid<br> 
        /// </summary>
        /// <param name="workModeNumber" />
        /// <param name="weight" />
        public void SetWorkModeWeight(int workModeNumber, double weight)
        {
            JAM.StartCall("nx_correl_base");
            int __res;
            __res = JA_PRE_TEST_SOLUTION_set_work_mode_weight(this.Tag, workModeNumber, weight);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolution.ExportShapeMetricsCsvFile is built from its other declaration in this class
        /// <summary>
        ///  Export the shape metrics of the given type to a CSV file.
        /// </summary>
        /// <param name="metricCode" />
        /// <param name="filename" />
        public void ExportShapeMetricsCsvFile(CorrelShapemetrictype metricCode, string filename)
        {
            JAM.StartCall("nx_correl_base");
            // The managed string is converted to a native locale string that this method owns and
            // must free.
            IntPtr filename_pos = JAM.ToLocaleString(filename);
            int __res;
            __res = JA_PRE_TEST_SOLUTION_export_shape_metrics_csv_file(this.Tag, metricCode, filename_pos);
            // The buffer is freed before the status check, so it is released on both success and
            // failure. Moving the free below the throw would leak it on errors.
            JAM.FreeLocaleString(filename_pos);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolution.SolveSensorConfig is built from its other declaration in this class
        /// <summary>
        /// Solve the given sensor configuration
        /// </summary>
        /// <param name="tSensorConfig" />
        public void SolveSensorConfig(PreTestSensorConfig tSensorConfig)
        {
            JAM.StartCall("nx_correl_base");
            int __res;
            // A null configuration is sent as Tag.Null instead of failing in managed code, so the
            // native call decides how to handle it.
            __res = JA_PRE_TEST_SOLUTION_solve_sensor_config(this.Tag, tSensorConfig == null ? Tag.Null : tSensorConfig.Tag);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolution.UpdateResultsForSolution is built from its other declaration in this class
        /// <summary>
        ///  Update results for a pretest and solution<br> Ignore reload allows to only read in the new files. This is only useful for On-Demand reload, where we want to read in new files that weren't read in previously.<br> 
        /// </summary>
        /// <param name="tSolution" />
        /// <param name="ignoreReload" />
        public void UpdateResultsForSolution(DramerelSolution tSolution, bool ignoreReload)
        {
            JAM.StartCall("nx_correl_base");
            int __res;
            // The meaning of ignoreReload is set out in the summary above. A null solution is
            // passed on as Tag.Null.
            __res = JA_PRE_TEST_SOLUTION_update_results_for_solution(this.Tag, tSolution == null ? Tag.Null : tSolution.Tag, ignoreReload);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolution.CreateExportUnvBuilder is built from its other declaration in this class
        /// <summary>
        ///  Create a PreTestExportUnvBuilder 
        /// </summary>
        public PreTestExportUnvBuilder CreateExportUnvBuilder()
        {
            JAM.StartCall("nx_correl_base");
            IntPtr exportUnvBuilder;
            int __res;
            // The builder comes back as a native pointer, not a Tag. It has to be turned into a
            // Tag with JAM.Lookup before the object manager can map it to a managed wrapper.
            __res = JA_PRE_TEST_SOLUTION_create_export_unv_builder(this.Tag, out exportUnvBuilder);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
            return (NXOpen.CAE.PreTestExportUnvBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(exportUnvBuilder));
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolution.SolveExciterConfig is built from its other declaration in this class
        /// <summary>
        /// Solve the given exciter configuration
        /// </summary>
        /// <param name="tExciterConfig" />
        public void SolveExciterConfig(PreTestExciterConfig tExciterConfig)
        {
            JAM.StartCall("nx_correl_base");
            int __res;
            __res = JA_PRE_TEST_SOLUTION_solve_exciter_config(this.Tag, tExciterConfig == null ? Tag.Null : tExciterConfig.Tag);
            if (__res != 0)
            {
                throw NXException.Create(__res);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolution.Name is built from its other declaration in this class
        /// <summary>
        /// Get and set the name of the pretest.
        /// </summary>
        public string Name
        {
            get 
            {
                JAM.StartCall();
                IntPtr name_ptr;
                int __res;
                // The getter does not pass a module name to StartCall, unlike the setter below.
                __res = JA_PRE_TEST_SOLUTION_get_name(JAM.Lookup(this.Tag), out name_ptr);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
                // The returned locale string is converted to a managed string here. This wrapper
                // never frees name_ptr.
                return JAM.ToStringFromLocale(name_ptr);
            }
            set 
            {
                JAM.StartCall("nx_correl_base");
                // The value is marshalled the same way as the file name in
                // ExportShapeMetricsCsvFile, and it is freed before the status check for the same
                // reason.
                IntPtr name = JAM.ToLocaleString(value);
                int __res;
                __res = JA_PRE_TEST_SOLUTION_set_name(JAM.Lookup(this.Tag), name);
                JAM.FreeLocaleString(name);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
            }
        }
#endif

    }
}
