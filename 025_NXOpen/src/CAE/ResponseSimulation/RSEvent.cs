/*
 * Wraps a native response-analysis event so that callers can rename, export or destroy it, manage
 * its result files, read its excitations and solver parameters, and toggle static offset. Callers
 * can also write input and batch files, run base-excitation or RBE solves, and evaluate a range of
 * result kinds. Every public method is a thin pass-through: StartCall with the same license
 * string, SetLicenseContext, one native call taking base.Tag, and an NXException built from any
 * nonzero status. No state is kept on the managed side; each call reads or changes the native
 * event directly. Any needed order, such as solving before evaluating, is not checked on the
 * managed side.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RSEvent : NXObject
    {
        /// <summary>
        /// The native entry points take the event's Tag directly and return an int status, where
        /// zero means success; results come back through out parameters.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_base_excitation_event_solve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_base_excitation_event_solve(Tag raEvent, bool runInBackground, out int pid);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_base_excitation_event_write_batch_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_base_excitation_event_write_batch_file(Tag raEvent);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_base_excitation_event_write_input_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_base_excitation_event_write_input_file(Tag raEvent);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_check_obsolete_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_check_obsolete_status(Tag raEvent);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_delete_result_files", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_delete_result_files(Tag tEvent, ResultFileType resultFileType);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_destroy(Tag tEvent, bool deleteResultFile);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_csd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_csd(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_elemental_function_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_elemental_function_response(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_lcr_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_lcr_results(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_modal_function_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_modal_function_response(Tag raEvent);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_modal_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_modal_response(Tag raEvent);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_nodal_function_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_nodal_function_response(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_peak_value_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_peak_value_results(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_response_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_response_results(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_rms_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_rms_results(Tag raEvent, Tag evaluationSetting);
        /// <summary>
        /// The parameterless sensor evaluation and the one taking a setting bind to two different
        /// native entry points under the same managed name, so each overload must keep its own
        /// EntryPoint.
        /// </summary>
        [DllImport("libra", EntryPoint="X19JA_RS_EVENT_evaluate_sensor_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_sensor_response(Tag raEvent);
        [DllImport("libra", EntryPoint="X20JA_RS_EVENT_evaluate_sensor_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_sensor_response(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_strain_gage_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_strain_gage_response(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_strength_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_strength_results(Tag raEvent, Tag evaluationSetting);
        /// <summary>
        /// The file path arrives as a pointer to a locale-encoded buffer that the managed caller
        /// allocates before the call and frees after it.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_export", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_export(Tag raEvent, IntPtr eventDefinitionFile);
        /// <summary>
        /// The out flag is read back as a single byte.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_calculate_static_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_calculate_static_offset(Tag raEvent, [MarshalAs(UnmanagedType.U1)] out bool calculateStaticOffset);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_event_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_event_name(Tag tEvent, out IntPtr eventName);
        /// <summary>
        /// Returns a count together with a pointer, and GetExcitations turns that pair into managed
        /// Excitation objects.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_excitations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_excitations(Tag raEvent, out int numExcitations, out IntPtr excitations);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_result_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_result_file_name(Tag raEvent, ResultFileType resultFileType, out IntPtr resultFileName);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_solver_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_solver_parameters(Tag raEvent, out IntPtr solverParameters);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_load_function_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_load_function_results(Tag eventTag, [MarshalAs(UnmanagedType.U1)] out bool unitsMismatch);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_rbe_event_solve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_rbe_event_solve(Tag raEvent, bool runInBackground, out int pid);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_rbe_event_write_batch_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_rbe_event_write_batch_file(Tag raEvent);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_rbe_event_write_input_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_rbe_event_write_input_file(Tag raEvent);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_set_calculate_static_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_set_calculate_static_offset(Tag raEvent, bool calculateStaticOffset);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_set_event_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_set_event_name(Tag tEvent, IntPtr eventName, bool renameResultFile);

        /// <summary>
        /// Does no work; only this assembly and subclasses can construct an event wrapper.
        /// </summary>
        protected internal RSEvent()
        {
        }

        /// <summary>
        /// Forwards runInBackground and returns the integer the native solve writes to its pid
        /// out-parameter; that value is read only after a zero status, so a failed solve throws
        /// instead of returning it.
        /// </summary>
        public int BaseExcitationEventSolve(bool runInBackground)
        {
            int num2;
            // StartCall and SetLicenseContext run in this order before the native call in every
            // method here; keep both, in this order, when adding wrappers.
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_base_excitation_event_solve(base.Tag, runInBackground, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Writes the batch file for a base-excitation event; nothing is returned, so the only sign
        /// of success is the absence of an exception.
        /// </summary>
        public void BaseExcitationEventWriteBatchFile()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_base_excitation_event_write_batch_file(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the input file as a separate call from the batch writer; neither method invokes
        /// the other.
        /// </summary>
        public void BaseExcitationEventWriteInputFile()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_base_excitation_event_write_input_file(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns nothing; callers see only whether the native check reports a nonzero status,
        /// which surfaces as an NXException.
        /// </summary>
        public void CheckObsoleteStatus()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_check_obsolete_status(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// resultFileType is passed as its enum integer, so it selects one of the four kinds
        /// declared in ResultFileType below.
        /// </summary>
        public void DeleteResultFiles(ResultFileType resultFileType)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_delete_result_files(base.Tag, resultFileType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// deleteResultFile is forwarded to the native destroy call, which decides whether result
        /// files go with the event. The wrapper keeps the same Tag value after this returns, so any
        /// later call on it passes that Tag to native code again.
        /// </summary>
        public void Destroy(bool deleteResultFile)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_destroy(base.Tag, deleteResultFile);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EvaluateCsd(CsdEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            // A null setting is sent as Tag.Null instead of raising ArgumentNullException, so the
            // native side decides whether a missing setting is allowed; every evaluation below
            // that takes a setting follows this same rule.
            int num = JA_RS_EVENT_evaluate_csd(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EvaluateElementalFunctionResponse(ElementalFunctionEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_elemental_function_response(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EvaluateLcrResults(LcrResultsEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_lcr_results(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no evaluation setting; the event's Tag is the only input that reaches the native
        /// call.
        /// </summary>
        public void EvaluateModalFunctionResponse()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_modal_function_response(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like EvaluateModalFunctionResponse, this passes only the event's Tag.
        /// </summary>
        public void EvaluateModalResponse()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_modal_response(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EvaluateNodalFunctionResponse(NodalFunctionEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_nodal_function_response(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EvaluatePeakValueResults(PeakValueEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_peak_value_results(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EvaluateResponseResults(ResponseResultsEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_response_results(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EvaluateRmsResults(RmsResultsEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_rms_results(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// This overload calls a different native entry point from the one that takes a
        /// SensorEvaluationSetting, and passes no setting at all rather than Tag.Null.
        /// </summary>
        public void EvaluateSensorResponse()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_sensor_response(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passing null here sends Tag.Null to the second sensor entry point, which is not the same
        /// call as the parameterless overload.
        /// </summary>
        public void EvaluateSensorResponse(SensorEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_sensor_response(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same null-to-Tag.Null mapping as the other evaluations; nothing is returned to
        /// the caller.
        /// </summary>
        public void EvaluateStrainGageResponse(StrainGageEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_strain_gage_response(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void EvaluateStrengthResults(StrengthResultsEvaluationSetting evaluationSetting)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_evaluate_strength_results(base.Tag, (evaluationSetting == null) ? Tag.Null : evaluationSetting.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Export(string eventDefinitionFile)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            // The path is converted to a locale-encoded unmanaged string because the native export
            // takes a pointer, not a managed string.
            IntPtr ptr = Utilities.JAM.ToLocaleString(eventDefinitionFile);
            int num = JA_RS_EVENT_export(base.Tag, ptr);
            // The buffer is freed before the status check so that it is released whether or not
            // the export failed; freeing it after the throw would leak it on every error.
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public bool GetCalculateStaticOffset()
        {
            bool calculateStaticOffset;
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            // The flag is returned only after a zero status; on failure the exception replaces the
            // result.
            int num = JA_RS_EVENT_get_calculate_static_offset(base.Tag, out calculateStaticOffset);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return calculateStaticOffset;
        }

        public string GetEventName()
        {
            IntPtr ptr;
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_get_event_name(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer is converted from the locale encoding into a managed string.
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Both the count and the pointer come from one native call, so they always describe the
        /// same result.
        /// </summary>
        public Excitation[] GetExcitations()
        {
            // These starting values are overwritten by the out parameters before use.
            int arraySize = 0;
            IntPtr sourceArray = new IntPtr();
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_get_excitations(base.Tag, out arraySize, out sourceArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The count sets how many elements ToObjectArray builds from the pointer, so a count
            // of 3 gives the caller three Excitation wrappers.
            return (Excitation[]) Utilities.JAM.ToObjectArray(typeof(Excitation), arraySize, sourceArray);
        }

        public string GetResultFileName(ResultFileType resultFileType)
        {
            IntPtr ptr;
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            // The requested kind travels as its ResultFileType integer, so ModalResponse asks for
            // kind 0 and ContourFunctionResponse for kind 3.
            int num = JA_RS_EVENT_get_result_file_name(base.Tag, resultFileType, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        public RSEventSolverParameters GetSolverParameters()
        {
            IntPtr solverParameters;
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_get_solver_parameters(base.Tag, out solverParameters);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // As with the display scale, the out pointer is looked up and resolved to a managed
            // object, and the cast throws InvalidCastException if that object is not an
            // RSEventSolverParameters.
            return (RSEventSolverParameters) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(solverParameters));
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the unitsMismatch flag, not a success flag: true means the call returned a zero
        /// status and reported a units mismatch, while a failing status throws instead.
        /// </summary>
        public bool LoadFunctionResults()
        {
            bool unitsMismatch;
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_load_function_results(base.Tag, out unitsMismatch);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return unitsMismatch;
        }

        /// <summary>
        /// Has the same shape as BaseExcitationEventSolve but calls the RBE native entry point; the
        /// returned integer is the pid out-parameter, read only on success.
        /// </summary>
        public int RbeEventSolve(bool runInBackground)
        {
            int num2;
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_rbe_event_solve(base.Tag, runInBackground, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Together with RbeEventWriteInputFile, this is the RBE counterpart of the base-excitation
        /// batch and input writers; both take no arguments and return nothing.
        /// </summary>
        public void RbeEventWriteBatchFile()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_rbe_event_write_batch_file(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RbeEventWriteInputFile()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_rbe_event_write_input_file(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The flag is written straight to the native event, and GetCalculateStaticOffset reads it
        /// back through a separate native call.
        /// </summary>
        public void SetCalculateStaticOffset(bool calculateStaticOffset)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int num = JA_RS_EVENT_set_calculate_static_offset(base.Tag, calculateStaticOffset);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// renameResultFile is forwarded unchanged, and the new name reaches native code as a
        /// locale-encoded buffer that is freed before the status check, as in Export.
        /// </summary>
        public void SetEventName(string eventName, bool renameResultFile)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToLocaleString(eventName);
            int num = JA_RS_EVENT_set_event_name(base.Tag, ptr, renameResultFile);
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public enum AnalysisType
        {
            ModeAcceleration,
            ModeDisplacement
        }

        public enum ConfidenceLevelOption
        {
            UserDefined,
            StandardDeviations,
            Rms
        }

        public enum DdamFormulationType
        {
            Standard,
            UserDefined
        }

        public enum DurationOption
        {
            ExcitationFunction,
            UserDefined
        }

        public enum ReferenceType
        {
            Relative,
            Absolute
        }

        /// <summary>
        /// The members carry the implicit values 0 to 3 in declaration order and are passed
        /// unchanged to native code by DeleteResultFiles and GetResultFileName, so reordering or
        /// inserting members changes which file kind the native side receives.
        /// </summary>
        public enum ResultFileType
        {
            ModalResponse,
            FunctionResponse,
            DynamicResponse,
            ContourFunctionResponse
        }

        public enum SpacingType
        {
            Even,
            Uneven
        }

        /// <summary>
        /// Inside RSEvent this nested enum hides System.Type, so code added to this class that
        /// means System.Type must qualify it; typeof expressions are unaffected.
        /// </summary>
        public enum Type
        {
            Transient,
            Frequency,
            Random,
            ResponseSpectrum,
            Ddam,
            Static,
            RandomBaseExcitation,
            SineBaseExcitation
        }
    }
}
