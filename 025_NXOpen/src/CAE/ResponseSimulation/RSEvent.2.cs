/*
 * Wraps a native response-simulation event object behind managed methods, each of which passes the
 * object's Tag to one function imported from the "libra" library. Every public method follows the
 * same sequence: call JAM.StartCall with the same string, make the native call, throw
 * NXException.Create for any nonzero return code, then convert outputs such as locale strings,
 * object pointers or arrays into managed values. Strings going in are converted to locale buffers
 * that the method frees right after the call. Evaluate methods take optional setting objects and
 * send Tag.Null when the caller passes null. The class declares no fields, so every call
 * identifies the object only through the inherited Tag.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// A managed handle for an event. The enums nested at the end name analysis kinds, result file
    /// kinds and option values; ResultFileType is the only one passed to native code in this class.
    /// </summary>
    public class RSEvent : NXObject
    {
        /// <summary>
        /// Protected internal, so only code in the same assembly or a derived class can construct a
        /// handle.
        /// </summary>
        protected internal RSEvent()
        {
        }

        /// <summary>
        /// Adds nothing of its own; it only runs the base NXObject initialization, so any setup an
        /// RSEvent gets comes from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the solver parameter object reported for this event, resolved from a raw native
        /// pointer to a managed wrapper.
        /// </summary>
        public RSEventSolverParameters GetSolverParameters()
        {
            JAM.StartCall("nx_response_anlys");
            IntPtr solverParameters;
            int errorCode = JA_RS_EVENT_get_solver_parameters(base.Tag, out solverParameters);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native output is a pointer, so JAM.Lookup turns it into a Tag and
            // NXObjectManager.Get yields the wrapper for that tag; the explicit cast throws
            // InvalidCastException if that wrapper is of another type.
            return (RSEventSolverParameters)NXObjectManager.Get(JAM.Lookup(solverParameters));
        }

        /// <summary>
        /// Reads the static offset flag stored on the native event.
        /// </summary>
        public bool GetCalculateStaticOffset()
        {
            JAM.StartCall("nx_response_anlys");
            bool calculateStaticOffset;
            // The import marks this out parameter with MarshalAs U1, so the native side writes a
            // single byte that becomes false for zero and true for any other value.
            int errorCode = JA_RS_EVENT_get_calculate_static_offset(base.Tag, out calculateStaticOffset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return calculateStaticOffset;
        }

        /// <summary>
        /// Writes the flag back through the native setter; this import's bool parameter carries no
        /// MarshalAs attribute, so it uses the runtime's default bool marshaling.
        /// </summary>
        public void SetCalculateStaticOffset(bool calculateStaticOffset)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_set_calculate_static_offset(base.Tag, calculateStaticOffset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public string GetEventName()
        {
            JAM.StartCall("nx_response_anlys");
            IntPtr eventName;
            int errorCode = JA_RS_EVENT_get_event_name(base.Tag, out eventName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToStringFromLocale converts the native locale-encoded text into a managed string.
            return JAM.ToStringFromLocale(eventName);
        }

        /// <summary>
        /// Renames the event; renameResultFile goes to the native call together with the new name,
        /// so both are handled in a single call.
        /// </summary>
        public void SetEventName(string eventName, bool renameResultFile)
        {
            JAM.StartCall("nx_response_anlys");
            IntPtr localeEventName = JAM.ToLocaleString(eventName);
            int errorCode = JA_RS_EVENT_set_event_name(base.Tag, localeEventName, renameResultFile);
            // The locale buffer is freed before the error check, so it is released on both the
            // success and the failure path; moving the free below the throw would leak it whenever
            // the native call fails.
            JAM.FreeLocaleString(localeEventName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native side to delete the event, forwarding deleteResultFile with it; a nonzero
        /// status throws like every other call.
        /// </summary>
        public void Destroy(bool deleteResultFile)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_destroy(base.Tag, deleteResultFile);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the event's excitations as a managed array built from a native count and
        /// pointer.
        /// </summary>
        public Excitation[] GetExcitations()
        {
            JAM.StartCall("nx_response_anlys");
            int numExcitations;
            // Starting at IntPtr.Zero gives the pointer a known value; the native call then
            // overwrites it through the out parameter.
            IntPtr excitations = IntPtr.Zero;
            int errorCode = JA_RS_EVENT_get_excitations(base.Tag, out numExcitations, out excitations);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray is given the element type, the count and the pointer, and builds the
            // Excitation array from them.
            return (Excitation[])JAM.ToObjectArray(typeof(Excitation), numExcitations, excitations);
        }

        /// <summary>
        /// The enum reaches native code as its int value, so ModalResponse sends 0,
        /// FunctionResponse 1 and DynamicResponse 2. The returned path comes back in locale
        /// encoding and is converted the same way as the event name.
        /// </summary>
        public string GetResultFileName(RSEvent.ResultFileType resultFileType)
        {
            JAM.StartCall("nx_response_anlys");
            IntPtr resultFileName;
            int errorCode = JA_RS_EVENT_get_result_file_name(base.Tag, resultFileType, out resultFileName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromLocale(resultFileName);
        }

        /// <summary>
        /// Writes this event's definition to the named file; the path becomes a locale buffer that
        /// is freed right after the call and before any error is thrown.
        /// </summary>
        public void Export(string eventDefinitionFile)
        {
            JAM.StartCall("nx_response_anlys");
            IntPtr localeFile = JAM.ToLocaleString(eventDefinitionFile);
            int errorCode = JA_RS_EVENT_export(base.Tag, localeFile);
            JAM.FreeLocaleString(localeFile);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Runs the modal function response evaluation with only the event's Tag; unlike most
        /// Evaluate methods, it takes no setting object.
        /// </summary>
        public void EvaluateModalFunctionResponse()
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_modal_function_response(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The setting is optional. ReferenceEquals tests for null without invoking any overloaded
        /// equality operator, and a null setting is sent as Tag.Null rather than read through .Tag,
        /// which would throw NullReferenceException.
        /// </summary>
        public void EvaluateNodalFunctionResponse(NodalFunctionEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_nodal_function_response(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same null-to-Tag.Null pattern as the nodal variant, applied to an elemental function
        /// evaluation setting.
        /// </summary>
        public void EvaluateElementalFunctionResponse(ElementalFunctionEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_elemental_function_response(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the CsdEvaluationSetting's Tag, or Tag.Null when the argument is null, to the
        /// native CSD evaluation.
        /// </summary>
        public void EvaluateCsd(CsdEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_csd(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like EvaluateModalFunctionResponse, this sends only the event's Tag, with no setting.
        /// </summary>
        public void EvaluateModalResponse()
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_modal_response(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Evaluates response results, passing the optional setting as its Tag or as Tag.Null.
        /// </summary>
        public void EvaluateResponseResults(ResponseResultsEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_response_results(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Evaluates strength results; a null setting becomes Tag.Null, as in the other
        /// optional-setting evaluations.
        /// </summary>
        public void EvaluateStrengthResults(StrengthResultsEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_strength_results(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Evaluates peak value results with the same optional-setting handling.
        /// </summary>
        public void EvaluatePeakValueResults(PeakValueEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_peak_value_results(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Evaluates RMS results with the same optional-setting handling.
        /// </summary>
        public void EvaluateRmsResults(RmsResultsEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_rms_results(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Evaluates LCR results with the same optional-setting handling.
        /// </summary>
        public void EvaluateLcrResults(LcrResultsEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_lcr_results(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sensor evaluation with no setting object; this overload binds to the one-argument sensor
        /// import.
        /// </summary>
        public void EvaluateSensorResponse()
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_sensor_response(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sensor evaluation with an optional setting; it binds to the two-argument import, and
        /// null again becomes Tag.Null.
        /// </summary>
        public void EvaluateSensorResponse(SensorEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_sensor_response(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Evaluates strain gage response, passing the optional setting as its Tag or as Tag.Null.
        /// </summary>
        public void EvaluateStrainGageResponse(StrainGageEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            int errorCode = JA_RS_EVENT_evaluate_strain_gage_response(base.Tag, ReferenceEquals(evaluationSetting, null) ? Tag.Null : evaluationSetting.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each import below returns an int status, which every caller above treats as success only
        /// when it is 0. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// each call.
        /// </summary>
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
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_strain_gage_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_strain_gage_response(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_evaluate_strength_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_strength_results(Tag raEvent, Tag evaluationSetting);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_export", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_export(Tag raEvent, IntPtr eventDefinitionFile);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_calculate_static_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_calculate_static_offset(Tag raEvent, [MarshalAs(UnmanagedType.U1)] out bool calculateStaticOffset);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_event_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_event_name(Tag tEvent, out IntPtr eventName);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_excitations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_excitations(Tag raEvent, out int numExcitations, out IntPtr excitations);
        /// <summary>
        /// The ResultFileType parameter is marshaled as its underlying int.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_result_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_result_file_name(Tag raEvent, RSEvent.ResultFileType resultFileType, out IntPtr resultFileName);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_get_solver_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_get_solver_parameters(Tag raEvent, out IntPtr solverParameters);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_set_calculate_static_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_set_calculate_static_offset(Tag raEvent, bool calculateStaticOffset);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_set_event_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_set_event_name(Tag tEvent, IntPtr eventName, bool renameResultFile);
        /// <summary>
        /// The two sensor-response imports share one managed name but differ in parameter list and
        /// entry point, so overload resolution maps the two public EvaluateSensorResponse overloads
        /// to separate native functions.
        /// </summary>
        [DllImport("libra", EntryPoint="X19JA_RS_EVENT_evaluate_sensor_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_sensor_response(Tag raEvent);
        [DllImport("libra", EntryPoint="X20JA_RS_EVENT_evaluate_sensor_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_evaluate_sensor_response(Tag raEvent, Tag evaluationSetting);

        /// <summary>
        /// The explicit values fix the integer each member converts to, so reordering members does
        /// not change those numbers.
        /// </summary>
        public enum AnalysisType
        {
            ModeAcceleration = 0,
            ModeDisplacement = 1
        }

        public enum DdamFormulationType
        {
            Standard = 0,
            UserDefined = 1
        }

        public enum DurationOption
        {
            ExcitationFunction = 0,
            UserDefined = 1
        }

        /// <summary>
        /// These are the values 0 to 2 that GetResultFileName passes to the native result-file
        /// lookup.
        /// </summary>
        public enum ResultFileType
        {
            ModalResponse = 0,
            FunctionResponse = 1,
            DynamicResponse = 2
        }

        public enum SpacingType
        {
            Even = 0,
            Uneven = 1
        }

        /// <summary>
        /// Six event kinds, numbered 0 to 5 in declaration order.
        /// </summary>
        public enum Type
        {
            Transient = 0,
            Frequency = 1,
            Random = 2,
            ResponseSpectrum = 3,
            Ddam = 4,
            Static = 5
        }
    }
}
