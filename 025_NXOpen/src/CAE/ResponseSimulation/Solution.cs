/*
 * Wraps a native response-simulation solution object, identified by its Tag, so that managed code
 * can rename or delete it, read its modal properties, evaluation parameters, events and result
 * file name, import or clone events, sensors and strain gages, run FRF and transmissibility
 * evaluations, and get or set its active event. Every member follows the same sequence:
 * JAM.StartCall with the "nx_response_anlys" context, then JAM.SetLicenseContext, then one native
 * call keyed by this.Tag. Any nonzero native return code becomes an NXException. Returned tags are
 * turned back into managed objects through NXObjectManager.Get and a cast.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using global::System;
    using System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using NXOpen.Utilities;
    #region API Method Wrapper Class: Solution
    #pragma warning disable 1591
    /// <summary>
    /// Holds no managed state of its own. Each member reads or changes the native object named by
    /// the inherited Tag, so the values returned reflect the native side at the time of the call.
    /// </summary>
    public class Solution : NXObject
    {
        protected internal Solution()
        {
        }
        /// <summary>
        /// Only forwards to the base initialization. It adds no setup for this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Native entry points are bound by name in the "libra" library with the Cdecl convention.
        /// Each returns an int status code, where zero means success.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_get_solution_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_get_solution_name(Tag tSolution, out System.IntPtr solutionName);
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_set_solution_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_set_solution_name(Tag tSolution, System.IntPtr solutionName, bool renameResultFile);

        /// <summary>
        /// Reads the name through an out pointer and converts it with JAM.ToStringFromLocale. The
        /// conversion is reached only after the status check passes, so a failed call never decodes
        /// the pointer.
        /// </summary>
        public string GetSolutionName()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            System.IntPtr tmpSolutionName;
            int errorCode = JA_RS_SOLUTION_get_solution_name(this.Tag, out tmpSolutionName);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromLocale(tmpSolutionName);
        }

        /// <summary>
        /// The name is marshalled to an unmanaged locale string before the call. renameResultFile
        /// is passed through unchanged, so the native side decides whether the result file follows
        /// the new name.
        /// </summary>
        public void SetSolutionName(string solutionName, bool renameResultFile)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            System.IntPtr tmpSolutionName = JAM.ToLocaleString(solutionName);
            int errorCode = JA_RS_SOLUTION_set_solution_name(this.Tag, tmpSolutionName, renameResultFile);
            // The buffer is freed before the status check, so it is released whether the rename
            // succeeds or the method goes on to throw.
            JAM.FreeLocaleString(tmpSolutionName);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_destroy(Tag solution, bool deleteResultFile);

        /// <summary>
        /// Deletes the native solution, and when deleteResultFile is true asks the native side to
        /// remove the result file as well. Once the call has succeeded, this wrapper's Tag should
        /// not be used for further calls.
        /// </summary>
        public void Destroy(bool deleteResultFile)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int errorCode = JA_RS_SOLUTION_destroy(this.Tag, deleteResultFile);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_get_modal_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_get_modal_properties(Tag solution, out Tag modalProperties);

        /// <summary>
        /// The native call returns a Tag, which is resolved directly with NXObjectManager.Get. The
        /// cast throws InvalidCastException if the resolved object is not a ModalProperties.
        /// </summary>
        public ModalProperties GetModalProperties()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            Tag tmpModalProperties;
            int errorCode = JA_RS_SOLUTION_get_modal_properties(this.Tag, out tmpModalProperties);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ModalProperties) NXObjectManager.Get(tmpModalProperties);
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_get_evaluation_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_get_evaluation_parameters(Tag tSolution, out System.IntPtr evaluationParameters);

        public EvaluationParameters GetEvaluationParameters()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            System.IntPtr tmpEvaluationParameters;
            int errorCode = JA_RS_SOLUTION_get_evaluation_parameters(this.Tag, out tmpEvaluationParameters);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Unlike the Tag-returning getters, this native call yields a raw pointer. That
            // pointer must first be mapped to a Tag with JAM.Lookup before NXObjectManager can
            // resolve it.
            return (EvaluationParameters) NXObjectManager.Get(JAM.Lookup(tmpEvaluationParameters));
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_get_events", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_get_events(Tag solution, out int numEvents, out System.IntPtr events);

        /// <summary>
        /// Returns every event of the solution as one array built from a count and a native pointer
        /// that come back together.
        /// </summary>
        public RSEvent[] GetEvents()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int tmpNumEvents;
            // The pointer is set to Zero up front so that it has a defined value even on paths
            // where the native side does not write it.
            System.IntPtr tmpEvents = System.IntPtr.Zero;
            int errorCode = JA_RS_SOLUTION_get_events(this.Tag, out tmpNumEvents, out tmpEvents);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray is given the element type, the count and the pointer, so the
            // length of the returned array comes from tmpNumEvents.
            return (RSEvent[])JAM.ToObjectArray(typeof(RSEvent), tmpNumEvents, tmpEvents);
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_import_event", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_import_event(Tag solution, System.IntPtr eventDefinitionFile, System.IntPtr suggestedName, out Tag newEvent);

        /// <summary>
        /// Converts both the definition-file path and the suggested name to locale strings, imports
        /// through the native side and returns the event that was created. The name is only a
        /// suggestion, so read the actual name from the returned event.
        /// </summary>
        public RSEvent ImportEvent(string eventDefinitionFile, string suggestedName)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            System.IntPtr tmpEventDefinitionFile = JAM.ToLocaleString(eventDefinitionFile);
            System.IntPtr tmpSuggestedName = JAM.ToLocaleString(suggestedName);
            Tag tmpNewEvent;
            int errorCode = JA_RS_SOLUTION_import_event(this.Tag, tmpEventDefinitionFile, tmpSuggestedName, out tmpNewEvent);
            // Both buffers are freed after the call and before the error check, so neither is kept
            // when the import fails.
            JAM.FreeLocaleString(tmpEventDefinitionFile);
            JAM.FreeLocaleString(tmpSuggestedName);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (RSEvent) NXObjectManager.Get(tmpNewEvent);
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_clone_event", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_clone_event(Tag solution, Tag sourceEvent, System.IntPtr suggestedName, out Tag newEvent);

        /// <summary>
        /// A null sourceEvent is sent to the native side as Tag.Null rather than rejected here. The
        /// native return code then decides the outcome, and a nonzero code surfaces as an
        /// NXException.
        /// </summary>
        public RSEvent CloneEvent(RSEvent sourceEvent, string suggestedName)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            System.IntPtr tmpSuggestedName = JAM.ToLocaleString(suggestedName);
            Tag tmpNewEvent;
            int errorCode = JA_RS_SOLUTION_clone_event(this.Tag, sourceEvent == null ? Tag.Null : sourceEvent.Tag, tmpSuggestedName, out tmpNewEvent);
            JAM.FreeLocaleString(tmpSuggestedName);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (RSEvent) NXObjectManager.Get(tmpNewEvent);
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_get_result_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_get_result_file_name(Tag solution, out System.IntPtr resultFileName);

        /// <summary>
        /// Returns the result file name in the same locale form that GetSolutionName uses.
        /// SetSolutionName and Destroy can both act on this file through their bool arguments.
        /// </summary>
        public string GetResultFileName()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            System.IntPtr tmpResultFileName;
            int errorCode = JA_RS_SOLUTION_get_result_file_name(this.Tag, out tmpResultFileName);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromLocale(tmpResultFileName);
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_evaluate_frf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_evaluate_frf(Tag solution, Tag evaluationSetting);

        /// <summary>
        /// Runs the evaluation synchronously through a single native call and returns nothing.
        /// Failure can only be seen as a thrown NXException, and a null setting is passed on as
        /// Tag.Null.
        /// </summary>
        public void EvaluateFrf(FrfEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int errorCode = JA_RS_SOLUTION_evaluate_frf(this.Tag, evaluationSetting == null ? Tag.Null : evaluationSetting.Tag);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_evaluate_transmissibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_evaluate_transmissibility(Tag solution, Tag evaluationSetting);

        /// <summary>
        /// Follows the same pattern as EvaluateFrf but calls the transmissibility entry point. Its
        /// result is not returned here.
        /// </summary>
        public void EvaluateTransmissibility(TransmissibilityEvaluationSetting evaluationSetting)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int errorCode = JA_RS_SOLUTION_evaluate_transmissibility(this.Tag, evaluationSetting == null ? Tag.Null : evaluationSetting.Tag);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_clone_sensor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_clone_sensor(Tag solution, Tag sourceSensor, System.IntPtr suggestedName, out Tag newSensor);

        /// <summary>
        /// Clones a sensor within this solution under a suggested name. It handles null input and
        /// frees the string the same way CloneEvent does.
        /// </summary>
        public Sensor CloneSensor(Sensor sourceSensor, string suggestedName)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            System.IntPtr tmpSuggestedName = JAM.ToLocaleString(suggestedName);
            Tag tmpNewSensor;
            int errorCode = JA_RS_SOLUTION_clone_sensor(this.Tag, sourceSensor == null ? Tag.Null : sourceSensor.Tag, tmpSuggestedName, out tmpNewSensor);
            JAM.FreeLocaleString(tmpSuggestedName);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Sensor) NXObjectManager.Get(tmpNewSensor);
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_clone_strain_gage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_clone_strain_gage(Tag solution, Tag sourceGage, System.IntPtr suggestedName, out Tag newGage);

        /// <summary>
        /// Clones a strain gage using the same pattern as CloneSensor, with a StrainGage in and a
        /// StrainGage out.
        /// </summary>
        public StrainGage CloneStrainGage(StrainGage sourceGage, string suggestedName)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            System.IntPtr tmpSuggestedName = JAM.ToLocaleString(suggestedName);
            Tag tmpNewGage;
            int errorCode = JA_RS_SOLUTION_clone_strain_gage(this.Tag, sourceGage == null ? Tag.Null : sourceGage.Tag, tmpSuggestedName, out tmpNewGage);
            JAM.FreeLocaleString(tmpSuggestedName);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (StrainGage) NXObjectManager.Get(tmpNewGage);
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_check_obsolete_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_check_obsolete_status(Tag solution);

        /// <summary>
        /// Returns no value. The only outcome a caller can observe is an NXException thrown when
        /// the native status check reports a nonzero code.
        /// </summary>
        public void CheckObsoleteStatus()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int errorCode = JA_RS_SOLUTION_check_obsolete_status(this.Tag);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_get_active_event", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_get_active_event(Tag solution, out Tag activeEvent);
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_set_active_event", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_set_active_event(Tag solution, Tag activeEvent);

        /// <summary>
        /// Gets or sets the active event. Both accessors go through separate native entry points,
        /// so each read reflects the current native state.
        /// </summary>
        public RSEvent ActiveEvent
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag tmpActiveEvent;
                int errorCode = JA_RS_SOLUTION_get_active_event(this.Tag, out tmpActiveEvent);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (RSEvent) NXObjectManager.Get(tmpActiveEvent);
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                RSEvent activeEvent = value;
                // Assigning null sends Tag.Null, and whether that is accepted depends on the
                // native status code.
                int errorCode = JA_RS_SOLUTION_set_active_event(this.Tag, activeEvent == null ? Tag.Null : activeEvent.Tag);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
    #pragma warning restore 1591
    #endregion
}
