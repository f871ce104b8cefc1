/*
 * Wraps a response-simulation solution held on the native side, giving access to its name, result
 * file, modal properties, evaluation parameters, events and active event. It also clones events,
 * sensors and strain gages, and runs FRF and transmissibility evaluations. Every public method and
 * property accessor follows one pattern. It calls JAM.StartCall with the module string, then
 * passes this object's Tag and any marshalled arguments to a native export. A nonzero status is
 * thrown as NXException.Create(err); otherwise any output is turned back into a managed string or
 * wrapper object. The class declares no fields, so every read goes back to the native object and
 * nothing is cached on the managed side.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Derives from NXObject, and each member hands the inherited Tag to the native call as the
    /// solution handle; no member builds a handle of its own.
    /// </summary>
    public class Solution : NXObject
    {
        #region Internal Native Methods

      /// <summary>
      /// Each extern binds a Cdecl export whose int return is a status code that the callers treat
      /// as success only when it is zero. String outputs come back as IntPtr for the caller to
      /// convert, and string inputs go in as IntPtr buffers that the caller allocates and frees.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_get_solution_name")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_get_solution_name
         ( Tag tSolution,
           out IntPtr solutionName );

      /// <summary>
      /// renameResultFile is forwarded as the third argument without any managed-side processing.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_set_solution_name")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_set_solution_name
         ( Tag tSolution,
           IntPtr solutionName,
           bool renameResultFile );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_destroy")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_destroy
         ( Tag solution,
           bool deleteResultFile );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_get_modal_properties")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_get_modal_properties
         ( Tag solution,
           out Tag modalProperties );

      /// <summary>
      /// Unlike the other object getters in this class, this export yields a raw pointer rather
      /// than a Tag, so its caller has to map the pointer to a Tag before it can get a wrapper.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_get_evaluation_parameters")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_get_evaluation_parameters
         ( Tag tSolution,
           out IntPtr evaluationParameters );

      /// <summary>
      /// Fills a count and a pointer together; the two are only meaningful as a pair and are
      /// consumed together by GetEvents.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_get_events")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_get_events
         ( Tag solution,
           out int numEvents,
           out IntPtr events );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_import_event")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_import_event
         ( Tag solution,
           IntPtr eventDefinitionFile,
           IntPtr suggestedName,
           out Tag newEvent );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_clone_event")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_clone_event
         ( Tag solution,
           Tag sourceEvent,
           IntPtr suggestedName,
           out Tag newEvent );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_get_result_file_name")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_get_result_file_name
         ( Tag solution,
           out IntPtr resultFileName );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_evaluate_frf")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_evaluate_frf
         ( Tag solution,
           Tag evaluationSetting );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_evaluate_transmissibility")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_evaluate_transmissibility
         ( Tag solution,
           Tag evaluationSetting );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_clone_sensor")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_clone_sensor
         ( Tag solution,
           Tag sourceSensor,
           IntPtr suggestedName,
           out Tag newSensor );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_clone_strain_gage")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_clone_strain_gage
         ( Tag solution,
           Tag sourceGage,
           IntPtr suggestedName,
           out Tag newGage );

      /// <summary>
      /// Takes only the solution tag and has no output parameter, so the status code is the whole
      /// answer.
      /// </summary>
      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_check_obsolete_status")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_check_obsolete_status
         ( Tag solution );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_get_active_event")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_get_active_event
         ( Tag solution,
           out Tag activeEvent );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_set_active_event")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_set_active_event
         ( Tag solution,
           Tag activeEvent );
        #endregion

        #region Constructor
        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or a
        /// subclass, and it does nothing beyond the base constructor.
        /// </summary>
        protected internal Solution() : base() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it; it only
        /// forwards to the base, and a call through a base-typed reference reaches the base method
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Reads the name through an out pointer and converts it with JAM.ToStringFromLocale. The
        /// conversion runs only after the status check, so a failed call never leads to reading the
        /// pointer.
        /// </summary>
        public string GetSolutionName()
        {
            
            IntPtr solutionName = System.IntPtr.Zero;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_get_solution_name ( this.Tag,out solutionName );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return JAM.ToStringFromLocale(solutionName);
        }

        /// <summary>
        /// Copies solutionName into a native buffer before the call and frees it right after, ahead
        /// of the status check. The buffer is therefore released whether the call succeeded or
        /// returned an error.
        /// </summary>
        public void SetSolutionName(string solutionName, bool renameResultFile)
        {
            
            IntPtr ntarg_solutionName1 = JAM.ToLocaleString(solutionName);
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_set_solution_name ( this.Tag,ntarg_solutionName1,renameResultFile );
            JAM.FreeLocaleString(ntarg_solutionName1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Deletes the solution. Pass <c>true</c> for <c>deleteResultFile</c> if the result file should be deleted as well.
        /// </summary>
        /// <param name="deleteResultFile"><c>true</c>, if result file should also be deleted</param>
        public void Destroy(bool deleteResultFile)
        {
            
            
            
            // Nothing in the wrapper is cleared after a successful destroy, so this object and its
            // Tag remain reachable. Any later call made with it is answered by the native side.
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_destroy ( this.Tag,deleteResultFile );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets the sub-object of type ModalProperties
        /// </summary>
        public ModalProperties GetModalProperties()
        {
            
            // Starts at NULL_TAG and is overwritten by the out argument. On failure the exception
            // is thrown before the value is used.
            Tag modalPropertiesTag = NXObject.NULL_TAG;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_get_modal_properties ( this.Tag,out modalPropertiesTag );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // NXObjectManager.Get maps the tag to its wrapper, and the cast assumes that wrapper
            // is a ModalProperties; a wrapper of another type would raise InvalidCastException.
            return (ModalProperties)NXObjectManager.Get(modalPropertiesTag);
        }

        /// <summary>
        /// Reaches the object in three steps. The native call yields a pointer, JAM.Lookup maps
        /// that pointer to a Tag, and NXObjectManager.Get maps the Tag to the EvaluationParameters
        /// wrapper.
        /// </summary>
        public EvaluationParameters GetEvaluationParameters()
        {
            
            IntPtr evaluationParameters = System.IntPtr.Zero;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_get_evaluation_parameters ( this.Tag,out evaluationParameters );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            Tag evaluationParameters_tag = JAM.Lookup(evaluationParameters);
            return (EvaluationParameters)NXObjectManager.Get(evaluationParameters_tag);
        }

        /// <summary>
        /// Builds the array from the count and pointer that the native call fills.
        /// JAM.ToObjectArray is given RSEvent as the element type, and its result is cast to
        /// RSEvent[].
        /// </summary>
        public RSEvent[] GetEvents()
        {
            
            int numEvents = 0;
            
            IntPtr events = System.IntPtr.Zero;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_get_events ( this.Tag,out numEvents,out events );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (RSEvent[])JAM.ToObjectArray(typeof(RSEvent), numEvents, events);
        }

        /// <summary>
        /// Marshals both strings before the call and frees both after it, before err is examined,
        /// so neither buffer outlives the call on success or failure. suggestedName is passed
        /// through unchanged.
        /// </summary>
        public RSEvent ImportEvent(string eventDefinitionFile, string suggestedName)
        {
            
            IntPtr ntarg_eventDefinitionFile1 = JAM.ToLocaleString(eventDefinitionFile);
            IntPtr ntarg_suggestedName2 = JAM.ToLocaleString(suggestedName);
            
            Tag newEvent = NXObject.NULL_TAG;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_import_event ( this.Tag,ntarg_eventDefinitionFile1,ntarg_suggestedName2,out newEvent );
            JAM.FreeLocaleString(ntarg_eventDefinitionFile1);
            JAM.FreeLocaleString(ntarg_suggestedName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (RSEvent)NXObjectManager.Get(newEvent);
        }

        /// <summary>
        /// A null sourceEvent is not dereferenced but is sent as NXObject.NULL_TAG, leaving the
        /// native call to accept or reject it through err. Only suggestedName needs a native
        /// buffer, and it is freed before the status check.
        /// </summary>
        public RSEvent CloneEvent(RSEvent sourceEvent, string suggestedName)
        {
            
            
            IntPtr ntarg_suggestedName1 = JAM.ToLocaleString(suggestedName);
            
            Tag newEvent = NXObject.NULL_TAG;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_clone_event ( this.Tag,null == sourceEvent ? NXObject.NULL_TAG : sourceEvent.Tag,ntarg_suggestedName1,out newEvent );
            JAM.FreeLocaleString(ntarg_suggestedName1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (RSEvent)NXObjectManager.Get(newEvent);
        }

        /// <summary>
        /// Takes the same path as GetSolutionName: an out pointer, then the status check, then
        /// locale conversion into a managed string.
        /// </summary>
        public string GetResultFileName()
        {
            
            IntPtr resultFileName = System.IntPtr.Zero;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_get_result_file_name ( this.Tag,out resultFileName );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return JAM.ToStringFromLocale(resultFileName);
        }

        /// <summary>
        /// Returns nothing, so a caller learns only whether the evaluation call succeeded or raised
        /// NXException. A null setting is sent as NXObject.NULL_TAG rather than dereferenced.
        /// </summary>
        public void EvaluateFrf(FrfEvaluationSetting evaluationSetting)
        {
            
            
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_evaluate_frf ( this.Tag,null == evaluationSetting ? NXObject.NULL_TAG : evaluationSetting.Tag );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Mirrors EvaluateFrf but uses the transmissibility export and takes a
        /// TransmissibilityEvaluationSetting, with the same null-to-NULL_TAG handling.
        /// </summary>
        public void EvaluateTransmissibility(TransmissibilityEvaluationSetting evaluationSetting)
        {
            
            
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_evaluate_transmissibility ( this.Tag,null == evaluationSetting ? NXObject.NULL_TAG : evaluationSetting.Tag );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Follows the CloneEvent pattern with a Sensor source and returns the new object cast to
        /// Sensor.
        /// </summary>
        public Sensor CloneSensor(Sensor sourceSensor, string suggestedName)
        {
            
            
            IntPtr ntarg_suggestedName1 = JAM.ToLocaleString(suggestedName);
            
            Tag newSensor = NXObject.NULL_TAG;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_clone_sensor ( this.Tag,null == sourceSensor ? NXObject.NULL_TAG : sourceSensor.Tag,ntarg_suggestedName1,out newSensor );
            JAM.FreeLocaleString(ntarg_suggestedName1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (Sensor)NXObjectManager.Get(newSensor);
        }

        /// <summary>
        /// Follows the same clone pattern with a StrainGage source: a null source becomes NULL_TAG,
        /// and the name buffer is freed before err is checked.
        /// </summary>
        public StrainGage CloneStrainGage(StrainGage sourceGage, string suggestedName)
        {
            
            
            IntPtr ntarg_suggestedName1 = JAM.ToLocaleString(suggestedName);
            
            Tag newGage = NXObject.NULL_TAG;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_clone_strain_gage ( this.Tag,null == sourceGage ? NXObject.NULL_TAG : sourceGage.Tag,ntarg_suggestedName1,out newGage );
            JAM.FreeLocaleString(ntarg_suggestedName1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (StrainGage)NXObjectManager.Get(newGage);
        }

        /// <summary>
        /// Checks the obsolete status of the solution object.
        /// </summary>
        public void CheckObsoleteStatus()
        {
            
            // The status code is the whole result. Zero returns normally and anything else becomes
            // NXException, so callers learn the outcome only from whether an exception is thrown.
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_check_obsolete_status ( this.Tag );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        #endregion

        /// <summary>
        /// The getter and setter use separate native exports. Setting null sends NXObject.NULL_TAG,
        /// and reading maps whatever tag the native side reports through NXObjectManager.Get and
        /// casts it to RSEvent.
        /// </summary>
        public RSEvent ActiveEvent
        {
            get
            {
                
                Tag activeEvent = NXObject.NULL_TAG;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_get_active_event ( this.Tag,out activeEvent );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (RSEvent)NXObjectManager.Get(activeEvent);
            }
            set
            {
                
                RSEvent activeEvent_temp = value;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_set_active_event ( this.Tag,null == activeEvent_temp ? NXObject.NULL_TAG : activeEvent_temp.Tag );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
