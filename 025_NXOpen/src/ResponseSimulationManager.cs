namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

namespace CAE.ResponseSimulation
{
    /// <summary>
    /// Class representing a Function Evaluation output settings
    /// </summary>
    public class FunctionEvaluationOutputSettings : TaggedObject
    {
        /// <summary>
        /// Default Constructor.  Not for public use.
        /// </summary>
        protected internal FunctionEvaluationOutputSettings() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libra", EntryPoint="XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_record_prefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_record_prefix(Tag outputSettings, out IntPtr recordPrefix);

        [DllImport("libra", EntryPoint="XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_record_prefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_record_prefix(Tag outputSettings, IntPtr recordPrefix);

        /// <summary>
        /// Property representing the record prefix of a Function Evaluation output settings
        /// </summary>
        /// <returns>Return the record prefix</returns>
        /// <param qualifiers="outputSettings">The function evaluation outputsettings</param>
        /// <param qualifiers="recordPrefix">The output recordprefix</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public string RecordPrefix
        {
            get 
            {
                // Every native call in this file is preceded by StartCall with the same module
                // name, so each property access and method goes through the same per-call setup
                // before reaching the native library.
                JAM.StartCall("nx_response_anlys");

                IntPtr ptr3;
                // A nonzero return from the native library means failure; the out value is only
                // used when the code is zero.
                int errorCode = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_record_prefix(base.Tag, out ptr3);
                if (errorCode != 0)
                {
                    // NXException.Create turns the native error code into the managed exception
                    // documented on each member.
                    throw NXException.Create(errorCode);
                }
                // The native getter hands back a locale-encoded string pointer; ToStringFromLocale
                // turns it into a managed string, and the result is only read after the error code
                // has been checked.
                return JAM.ToStringFromLocale(ptr3);
             }

            set
            {
                JAM.StartCall("nx_response_anlys");

                // Converts the managed string into a native buffer in the locale encoding the
                // native library expects; this buffer is owned here and must be freed by
                // FreeLocaleString once the call returns.
                IntPtr local1 = JAM.ToLocaleString(value);
                int errorCode = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_record_prefix(base.Tag, local1);
                // The buffer from ToLocaleString is freed before the error check, so it is
                // released whether the native setter succeeds or fails; moving the free after the
                // throw would leak it on failure.
                JAM.FreeLocaleString(local1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
             }
        
        }

        [DllImport("libra", EntryPoint="XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_show_plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_show_plot(Tag outputSettings, [MarshalAs(UnmanagedType.U1)] out bool showPlot);

        [DllImport("libra", EntryPoint="XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_show_plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_show_plot(Tag outputSettings, bool showPlot);

        /// <summary>
        /// Property representing the show plot of a function evaluation output settings
        /// </summary>
        /// <returns>Return the show plot</returns>
        /// <param qualifiers="outputSettings">The function evaluation outputsettings</param>
        /// <param qualifiers="showPlot">Set to true if need to plot the result</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public bool ShowPlot
        {
            get 
            {
                JAM.StartCall("nx_response_anlys");

                bool showPlot;
                int errorCode = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_show_plot(base.Tag, out showPlot);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return showPlot;
             }

            set
            {
                JAM.StartCall("nx_response_anlys");

                // The value is copied into a local before the native call, following the same
                // pattern as the other setters.
                bool local1 = value;
                int errorCode = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_show_plot(base.Tag, local1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
             }
        
        }

        [DllImport("libra", EntryPoint="XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_store_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_store_option(Tag outputSettings, [MarshalAs(UnmanagedType.U1)] out bool storeOption);

        [DllImport("libra", EntryPoint="XJA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_store_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_store_option(Tag outputSettings, bool storeOption);

        /// <summary>
        /// Property representing the store option of a Function Evaluation output settings
        /// </summary>
        /// <returns>Return the store option</returns>
        /// <param qualifiers="outputSettings">The function evaluation outputsettings</param>
        /// <param qualifiers="storeOption">Set to true if need to store the result</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public bool StoreOption
        {
            get 
            {
                JAM.StartCall("nx_response_anlys");

                bool storeOption;
                int errorCode = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_get_store_option(base.Tag, out storeOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return storeOption;
             }

            set
            {
                JAM.StartCall("nx_response_anlys");

                bool local1 = value;
                int errorCode = JA_RS_FUNCTION_EVALUATION_OUTPUT_SETTINGS_set_store_option(base.Tag, local1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
             }
        
        }

    }

    /// <summary>
    /// Class representing the function evaluation setting
    /// </summary>
    public class FunctionEvaluationSetting : EvaluationSetting
    {
        /// <summary>
        /// Default Constructor.  Not for public use.
        /// </summary>
        protected internal FunctionEvaluationSetting() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
    /// <summary>
    /// Class representing the function evaluation setting builder
    /// </summary>
    public class FunctionEvaluationSettingBuilder : Builder
    {
        /// <summary>
        /// Default Constructor.  Not for public use.
        /// </summary>
        protected internal FunctionEvaluationSettingBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libra", EntryPoint="XJA_RS_FUNC_EVL_BUILDER_get_output_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_FUNC_EVL_BUILDER_get_output_settings(Tag evaluationSetting, out Tag outputSettings);

        /// <summary>
        /// Property representing the output settings of the function evaluation
        /// </summary>
        /// <returns>The output settings</returns>
        /// <param qualifiers="evaluationSetting">The function evaluation builder</param>
        /// <param qualifiers="outputSettings">Settings for function evaluation output</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public FunctionEvaluationOutputSettings OutputSettings
        {
            get 
            {
                JAM.StartCall("nx_response_anlys");

                Tag outputSettings;
                int errorCode = JA_RS_FUNC_EVL_BUILDER_get_output_settings(base.Tag, out outputSettings);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag is mapped to its managed wrapper; the cast assumes the native
                // side always returns an output settings object for this builder.
                return (FunctionEvaluationOutputSettings)NXObjectManager.Get(outputSettings);
             }
        
        }

        [DllImport("libra", EntryPoint="XJA_RS_FUNC_EVL_BUILDER_get_result_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_FUNC_EVL_BUILDER_get_result_type(Tag evaluationSetting, out EvaluationResultType resultType);

        [DllImport("libra", EntryPoint="XJA_RS_FUNC_EVL_BUILDER_set_result_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_FUNC_EVL_BUILDER_set_result_type(Tag evaluationSetting, EvaluationResultType resultType);

        /// <summary>
        /// Property representing the result type of the function evaluation
        /// </summary>
        /// <returns>The result type</returns>
        /// <param qualifiers="evaluationSetting">The function evaluation builder</param>
        /// <param qualifiers="resultType">Result type for function evaluation</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public EvaluationResultType ResultType
        {
            get 
            {
                JAM.StartCall("nx_response_anlys");

                EvaluationResultType resultType;
                int errorCode = JA_RS_FUNC_EVL_BUILDER_get_result_type(base.Tag, out resultType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resultType;
             }

            set
            {
                JAM.StartCall("nx_response_anlys");

                EvaluationResultType local1 = value;
                int errorCode = JA_RS_FUNC_EVL_BUILDER_set_result_type(base.Tag, local1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
             }
        
        }

    }
    /// <summary>
    /// Class representing the Initial conditions
    /// </summary>
    public class InitialConditions : NXObject
    {
        /// <summary>
        /// Default Constructor.  Not for public use.
        /// </summary>
        protected internal InitialConditions() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represent the entry method for initial condition
        /// </summary>
        public enum EntryMethod
        {
             /// <summary>
             /// Numeric values are passed straight to the native library as the entry method, so
             /// they must not be renumbered.
             /// </summary>
             ManualData = 0,
             FromEef = 1,
        }

        /// <summary>
        /// Represent the type of initial condition
        /// </summary>
        public enum Type
        {
             /// <summary>
             /// These numeric values cross the native boundary unchanged; reordering or renumbering
             /// would change what the native side receives.
             /// </summary>
             QuasiStatic = 0,
             Zero = 1,
             UserDefined = 2,
        }

        [DllImport("libra", EntryPoint="XJA_RS_INITIAL_CONDITION_get_customized_initial_data_by_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_INITIAL_CONDITION_get_customized_initial_data_by_id(Tag initialCondition, int modeId, out Tag initialData);

        /// <summary>
        /// Return the customized initial condition value for specified mode
        /// </summary>
        /// <returns>The customized initial condition for input mode id</returns>
        /// <param qualifiers="initialCondition">Customized initial condition</param>
        /// <param qualifiers="modeId">The mode ID for get customized initial condition</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public ModeInitialData GetCustomizedInitialDataById(int modeId)
        {
            JAM.StartCall("nx_response_anlys");

            Tag initialData;
            int errorCode = JA_RS_INITIAL_CONDITION_get_customized_initial_data_by_id(base.Tag, modeId, out initialData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Maps the tag for the requested mode to its ModeInitialData wrapper; an unknown mode
            // id is reported by the native call as a nonzero error code and raised as NXException.
            return (ModeInitialData)NXObjectManager.Get(initialData);
         }

        [DllImport("libra", EntryPoint="XJA_RS_INITIAL_CONDITION_get_all_customized_initial_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_INITIAL_CONDITION_get_all_customized_initial_data(Tag initialCondition, out int numModes, out IntPtr initialData);

        /// <summary>
        /// Return all customized initial condition modes
        /// </summary>
        /// <returns>All customized initial condition modes</returns>
        /// <param qualifiers="initialCondition">Customized initial condition</param>
        /// <param qualifiers="numModes">Number of input mode</param>
        /// <param qualifiers="initialData">Customized initial condition modes</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public ModeInitialData[] GetAllCustomizedInitialData()
        {
            JAM.StartCall("nx_response_anlys");

            int numModes;
            // Initialised to zero so the variable has a defined value before the native call fills
            // it.
            IntPtr initialData = IntPtr.Zero;
            int errorCode = JA_RS_INITIAL_CONDITION_get_all_customized_initial_data(base.Tag, out numModes, out initialData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native side returns a count and a pointer to an array of tags; ToObjectArray
            // builds one ModeInitialData per tag, so numModes must match the length of that native
            // array.
            return (ModeInitialData[])JAM.ToObjectArray(typeof(ModeInitialData), numModes, initialData);
         }

        [DllImport("libra", EntryPoint="XJA_RS_INITIAL_CONDITION_get_entry_method_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_INITIAL_CONDITION_get_entry_method_option(Tag initialCondition, out EntryMethod entryMethod);

        [DllImport("libra", EntryPoint="XJA_RS_INITIAL_CONDITION_set_entry_method_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_INITIAL_CONDITION_set_entry_method_option(Tag initialCondition, EntryMethod entryMethod);

        /// <summary>
        /// Property representing the entry method for input initial condition
        /// </summary>
        /// <returns>The entry method for initial condition</returns>
        /// <param qualifiers="initialCondition">Customized initial condition</param>
        /// <param qualifiers="entryMethod">The entry method for initial condition</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public EntryMethod EntryMethodOption
        {
            get 
            {
                JAM.StartCall("nx_response_anlys");

                EntryMethod entryMethod;
                int errorCode = JA_RS_INITIAL_CONDITION_get_entry_method_option(base.Tag, out entryMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return entryMethod;
             }

            set
            {
                JAM.StartCall("nx_response_anlys");

                EntryMethod local1 = value;
                int errorCode = JA_RS_INITIAL_CONDITION_set_entry_method_option(base.Tag, local1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
             }
        
        }

        [DllImport("libra", EntryPoint="XJA_RS_INITIAL_CONDITION_get_existing_eef_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_INITIAL_CONDITION_get_existing_eef_file(Tag initialCondition, out IntPtr eefFile);

        [DllImport("libra", EntryPoint="XJA_RS_INITIAL_CONDITION_set_existing_eef_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_INITIAL_CONDITION_set_existing_eef_file(Tag initialCondition, IntPtr eefFile);

        /// <summary>
        /// Property representing the existing eef file for given initial condition
        /// </summary>
        /// <returns>The eef file</returns>
        /// <param qualifiers="initialCondition">Customized initial condition</param>
        /// <param qualifiers="eefFile">The file path to get the initial condition values</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public string ExistingEefFile
        {
            get 
            {
                JAM.StartCall("nx_response_anlys");

                IntPtr ptr3;
                int errorCode = JA_RS_INITIAL_CONDITION_get_existing_eef_file(base.Tag, out ptr3);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converted only after a zero error code, so the pointer is never read when the
                // native call has failed.
                return JAM.ToStringFromLocale(ptr3);
             }

            set
            {
                JAM.StartCall("nx_response_anlys");

                // Builds a native locale-encoded copy of the path that this setter owns until
                // FreeLocaleString releases it.
                IntPtr local1 = JAM.ToLocaleString(value);
                int errorCode = JA_RS_INITIAL_CONDITION_set_existing_eef_file(base.Tag, local1);
                // The locale buffer is freed before the error code is checked, so a failed native
                // call does not leak it; keep this order if the throw is moved.
                JAM.FreeLocaleString(local1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
             }
        
        }

        [DllImport("libra", EntryPoint="XJA_RS_INITIAL_CONDITION_get_initial_condition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_INITIAL_CONDITION_get_initial_condition_type(Tag initialCondition, out Type initialConditionType);

        [DllImport("libra", EntryPoint="XJA_RS_INITIAL_CONDITION_set_initial_condition_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_INITIAL_CONDITION_set_initial_condition_type(Tag initialCondition, Type initialConditionType);

        /// <summary>
        /// Property representing the type for initial condition
        /// </summary>
        /// <returns>The  type of initial condition</returns>
        /// <param qualifiers="initialCondition">Customized initial condition</param>
        /// <param qualifiers="initialConditionType">The type of initial condition</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public Type InitialConditionType
        {
            get 
            {
                JAM.StartCall("nx_response_anlys");

                Type initialConditionType;
                int errorCode = JA_RS_INITIAL_CONDITION_get_initial_condition_type(base.Tag, out initialConditionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return initialConditionType;
             }

            set
            {
                JAM.StartCall("nx_response_anlys");

                Type local1 = value;
                int errorCode = JA_RS_INITIAL_CONDITION_set_initial_condition_type(base.Tag, local1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
             }
        
        }

    }

    /// <summary>
    /// Class representing the LCR results evaluation setting
    /// </summary>
    public class LcrResultsEvaluationSetting : RmsResultsEvaluationSetting
    {
        /// <summary>
        /// Default Constructor.  Not for public use.
        /// </summary>
        protected internal LcrResultsEvaluationSetting() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
    /// <summary>
    /// Class representing the builder for LCR results evaluation
    /// </summary>
    public class LcrResultsEvaluationSettingBuilder : RmsResultsEvaluationSettingBuilder
    {
        /// <summary>
        /// Default Constructor.  Not for public use.
        /// </summary>
        protected internal LcrResultsEvaluationSettingBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libra", EntryPoint="XJA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level(Tag evaluationSetting, out double crossingLevel);

        [DllImport("libra", EntryPoint="XJA_RS_LCR_RESULTS_EVL_BUILDER_set_crossing_level", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_LCR_RESULTS_EVL_BUILDER_set_crossing_level(Tag evaluationSetting, double crossingLevel);

        /// <summary>
        /// Property representing the crossing level of the LCR Results evaluation
        /// Units: NA
        /// </summary>
        /// <returns>The crossing level</returns>
        /// <param qualifiers="evaluationSetting">The LCR results evaluation builder</param>
        /// <param qualifiers="crossingLevel">Crossing level for LCR Results evaluation</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.CAE.ResponseSimulation.LcrResultsEvaluationSettingBuilder.CrossingLevelExpression instead.", false)]
        public double CrossingLevel
        {
            get 
            {
                JAM.StartCall("nx_response_anlys");

                double crossingLevel;
                int errorCode = JA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level(base.Tag, out crossingLevel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return crossingLevel;
             }

            set
            {
                JAM.StartCall("nx_response_anlys");

                double local1 = value;
                int errorCode = JA_RS_LCR_RESULTS_EVL_BUILDER_set_crossing_level(base.Tag, local1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
             }
        
        }

        [DllImport("libra", EntryPoint="XJA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level_expression(Tag evaluationSetting, out IntPtr crossingLevel);

        /// <summary>
        /// Property representing the expression for crossing level of the LCR Results evaluation
        /// Units: NA
        /// </summary>
        /// <returns>The crossing level</returns>
        /// <param qualifiers="evaluationSetting">The LCR results evaluation builder</param>
        /// <param qualifiers="crossingLevel">Crossing level for LCR Results evaluation</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public Expression CrossingLevelExpression
        {
            get 
            {
                JAM.StartCall("nx_response_anlys");

                IntPtr ptr3;
                int errorCode = JA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level_expression(base.Tag, out ptr3);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native getter returns an identifier pointer rather than a tag, so it is
                // resolved through Lookup before NXObjectManager maps it to the Expression
                // wrapper.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr3));
             }
        
        }

    }

    /// <summary>
    /// The ResponseSimulationManager is the entry point into the Response SImulation Library.  
    /// It provides collections to the Response Simulation Solutions, Events, Excitations, Sensors, StrainGages and The root node for all property settings.
    /// </summary>
    public class Manager : NXRemotableObject
    {
        /// <summary>
        /// The manager holds no native tag of its own; it reports the tag of its owning simulation.
        /// </summary>
        private DramerelSimulation m_owner;
        private SolutionCollection solutions;
        private RSEventCollection events;
        private ExcitationCollection excitations;
        private EvaluationSettingManager evaluationSettingManager;
        private SensorCollection sensors;
        private StrainGageCollection strainGages;

        /// <summary>
        /// Constructor.  Not for public use.
        /// </summary>
        protected internal Manager(DramerelSimulation owner) : base()
        {
            // The owner is stored before initialize runs, because the collections created there
            // receive this manager and its Tag comes from the owner.
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the native tag of this object
        /// </summary>
        /// <returns>The native tag of this object</returns>
        public Tag Tag
        {
            // Delegates to the owner, so a manager built with a null owner throws here on first
            // access.
            get {return m_owner.Tag;}
        }

        internal void initialize()
        {
            // Base initialisation runs first, then each collection is created with this manager
            // and initialised at once, so the collection properties return null until initialize
            // has been called.
            base.initialize();
            // Each collection is constructed and then initialised in turn, keeping a collection
            // from being exposed half set up.
            solutions = new NXOpen.CAE.ResponseSimulation.SolutionCollection(this);
            solutions.initialize();
            events = new NXOpen.CAE.ResponseSimulation.RSEventCollection(this);
            events.initialize();
            excitations = new NXOpen.CAE.ResponseSimulation.ExcitationCollection(this);
            excitations.initialize();
            evaluationSettingManager = new EvaluationSettingManager(this);
            evaluationSettingManager.initialize();
            sensors = new NXOpen.CAE.ResponseSimulation.SensorCollection(this);
            sensors.initialize();
            strainGages = new NXOpen.CAE.ResponseSimulation.StrainGageCollection(this);
            strainGages.initialize();
        }

        /// <summary>
        /// Gets the Response Simulation Solution collection 
        /// </summary>
        /// <returns>The Response Simulation Solutions</returns>
        public SolutionCollection Solutions
        {
            get {return solutions;}
        }
        /// <summary>
        /// Gets the Response Simulation Event collection 
        /// </summary>
        /// <returns>The Response Simulation Events</returns>
        public RSEventCollection Events
        {
            get {return events;}
        }
        /// <summary>
        /// Gets the Response Simulation Excitation collection 
        /// </summary>
        /// <returns>The Response Simulation Excitations</returns>
        public ExcitationCollection Excitations
        {
            get {return excitations;}
        }
        /// <summary>
        /// Gets the Response Simulation  EvaluationSetting Manager
        /// </summary>
        /// <returns>The Response Simulation  EvaluationSetting Manager</returns>
        public EvaluationSettingManager EvaluationSettingManager
        {
            get {return evaluationSettingManager;}
        }
        /// <summary>
        /// Gets the Response Simulation Sensor collection 
        /// </summary>
        /// <returns>The Response Simulation Sensors</returns>
        public SensorCollection Sensors
        {
            get {return sensors;}
        }
        /// <summary>
        /// Gets the Response Simulation StrainGage collection 
        /// </summary>
        /// <returns>The Response Simulation StrainGages</returns>
        public StrainGageCollection StrainGages
        {
            get {return strainGages;}
        }

    }

    /// <summary>
    /// Class represents the ModalProperties object
    /// </summary>
    public class ModalProperties : NXObject
    {
        /// <summary>
        /// Default Constructor.  Not for public use.
        /// </summary>
        protected internal ModalProperties() : base()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libra", EntryPoint="XJA_RS_MODAL_PROPERTIES_get_normal_mode_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_MODAL_PROPERTIES_get_normal_mode_count(Tag modalProperties, out int modeCount);

        /// <summary>
        /// Get the number of input normal mode.
        /// </summary>
        /// <returns>Input normal mode count</returns>
        /// <param qualifiers="modalProperties">The RS ModalProperties objectl</param>
        /// <param qualifiers="modeCount">The normal mode count</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public int GetNormalModeCount()
        {
            JAM.StartCall("nx_response_anlys");

            int modeCount;
            // The count is returned only after a zero error code.
            int errorCode = JA_RS_MODAL_PROPERTIES_get_normal_mode_count(base.Tag, out modeCount);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return modeCount;
         }

        [DllImport("libra", EntryPoint="XJA_RS_MODAL_PROPERTIES_get_constrain_mode_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_MODAL_PROPERTIES_get_constrain_mode_count(Tag modalProperties, out int modeCount);

        /// <summary>
        /// Get the number of input constrain mode.
        /// </summary>
        /// <returns>Input constrain mode count</returns>
        /// <param qualifiers="modalProperties">The RS ModalProperties objectl</param>
        /// <param qualifiers="modeCount">The constrain mode count</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public int GetConstrainModeCount()
        {
            JAM.StartCall("nx_response_anlys");

            int modeCount;
            // The count is returned only after a zero error code.
            int errorCode = JA_RS_MODAL_PROPERTIES_get_constrain_mode_count(base.Tag, out modeCount);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return modeCount;
         }

        [DllImport("libra", EntryPoint="XJA_RS_MODAL_PROPERTIES_get_attachment_mode_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_MODAL_PROPERTIES_get_attachment_mode_count(Tag modalProperties, out int modeCount);

        /// <summary>
        /// Get the number of input attachment mode.
        /// </summary>
        /// <returns>Input attachment mode count</returns>
        /// <param qualifiers="modalProperties">The RS ModalProperties objectl</param>
        /// <param qualifiers="modeCount">The attachment mode count</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public int GetAttachmentModeCount()
        {
            JAM.StartCall("nx_response_anlys");

            int modeCount;
            // The count is returned only after a zero error code.
            int errorCode = JA_RS_MODAL_PROPERTIES_get_attachment_mode_count(base.Tag, out modeCount);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return modeCount;
         }

        [DllImport("libra", EntryPoint="XJA_RS_MODAL_PROPERTIES_get_normal_mode_by_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_MODAL_PROPERTIES_get_normal_mode_by_id(Tag modalProperties, int modeId, out Tag normalMode);

        /// <summary>
        /// Return the input normal mode for specified mode
        /// </summary>
        /// <returns>The input normal mode for input mode id</returns>
        /// <param qualifiers="modalProperties">The RS ModalProperties objectl</param>
        /// <param qualifiers="modeId">The mode ID for get normal mode</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public NormalMode GetNormalModeById(int modeId)
        {
            JAM.StartCall("nx_response_anlys");

            Tag normalMode;
            int errorCode = JA_RS_MODAL_PROPERTIES_get_normal_mode_by_id(base.Tag, modeId, out normalMode);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Maps the returned tag to its NormalMode wrapper; a failing mode id surfaces as
            // NXException from the error check above.
            return (NormalMode)NXObjectManager.Get(normalMode);
         }

        [DllImport("libra", EntryPoint="XJA_RS_MODAL_PROPERTIES_get_normal_modes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_MODAL_PROPERTIES_get_normal_modes(Tag modalProperties, out int numModes, out IntPtr normalModes);

        /// <summary>
        /// Return all input normal mode
        /// </summary>
        /// <returns>All input normal modes</returns>
        /// <param qualifiers="modalProperties">The RS ModalProperties objectl</param>
        /// <param qualifiers="numModes">Number of input mode</param>
        /// <param qualifiers="normalModes">Normal modes</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public NormalMode[] GetNormalModes()
        {
            JAM.StartCall("nx_response_anlys");

            int numModes;
            // Starts as zero so the pointer has a known value before the native call writes it.
            IntPtr normalModes = IntPtr.Zero;
            int errorCode = JA_RS_MODAL_PROPERTIES_get_normal_modes(base.Tag, out numModes, out normalModes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds one NormalMode wrapper per tag in the native array; numModes sets the managed
            // array length.
            return (NormalMode[])JAM.ToObjectArray(typeof(NormalMode), numModes, normalModes);
         }

        /// <summary>
        /// The flag is passed with default boolean marshalling.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_MODAL_PROPERTIES_activate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_MODAL_PROPERTIES_activate(Tag modalProperties, bool activate);

        /// <summary>
        /// Activate/deactivate the input modal method
        /// </summary>
        /// <param qualifiers="modalProperties">The RS ModalProperties objectl</param>
        /// <param qualifiers="activate">If true, activate the object.  If false, deactivate it.</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public void Activate(bool activate)
        {
            JAM.StartCall("nx_response_anlys");

            // Activation and deactivation use the same native entry, chosen by the flag.
            int errorCode = JA_RS_MODAL_PROPERTIES_activate(base.Tag, activate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
         }

        [DllImport("libra", EntryPoint="XJA_RS_MODAL_PROPERTIES_set_damping_factors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_MODAL_PROPERTIES_set_damping_factors(Tag modalProperties, double viscousDamping, double hystereticDamping);

        /// <summary>
        /// Set the viscous and hysteretic damping function
        /// </summary>
        /// <param qualifiers="modalProperties">The RS ModalProperties objectl</param>
        /// <param qualifiers="viscousDamping">Viscous Damping</param>
        /// <param qualifiers="hystereticDamping">Hysteretic Damping</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public void SetDampingFactors(double viscousDamping, double hystereticDamping)
        {
            JAM.StartCall("nx_response_anlys");

            // Both damping values go to the native library in a single call, so they are set
            // together rather than one at a time.
            int errorCode = JA_RS_MODAL_PROPERTIES_set_damping_factors(base.Tag, viscousDamping, hystereticDamping);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
         }

        [DllImport("libra", EntryPoint="XJA_RS_MODAL_PROPERTIES_set_rayleigh_damping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_MODAL_PROPERTIES_set_rayleigh_damping(Tag modalProperties, double alphaFactor, double beltaFactor);

        /// <summary>
        /// Set the Rayleigh damping function
        /// </summary>
        /// <param qualifiers="modalProperties">The RS ModalProperties objectl</param>
        /// <param qualifiers="alphaFactor">Rayleigh damping Alpha Factor</param>
        /// <param qualifiers="beltaFactor">Rayleigh damping belta Factor</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public void SetRayleighDamping(double alphaFactor, double beltaFactor)
        {
            JAM.StartCall("nx_response_anlys");

            // Alpha and the second Rayleigh factor are sent in one call, in that order, matching
            // the native parameter order.
            int errorCode = JA_RS_MODAL_PROPERTIES_set_rayleigh_damping(base.Tag, alphaFactor, beltaFactor);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
         }

        [DllImport("libra", EntryPoint="XJA_RS_MODAL_PROPERTIES_get_physical_damping_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_RS_MODAL_PROPERTIES_get_physical_damping_settings(Tag modalProperties, out IntPtr physicalDampingSettings);

        /// <summary>
        /// Return the Physical damping settings
        /// </summary>
        /// <returns>The Physical Damping Settings of input modal properties</returns>
        /// <param qualifiers="modalProperties">The RS ModalProperties objectl</param>
        /// <param qualifiers="physicalDampingSettings">The destination physical damping settings tags</param>
        /// <exception cref="NXOpen.NXException">Thrown if method fails</exception>
        public PhysicalDampingSettings GetPhysicalDampingSettings()
        {
            JAM.StartCall("nx_response_anlys");

            IntPtr ptr2;
            int errorCode = JA_RS_MODAL_PROPERTIES_get_physical_damping_settings(base.Tag, out ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The settings come back as an identifier pointer, not a tag, and must go through
            // Lookup before NXObjectManager can return the wrapper.
            return (PhysicalDampingSettings)NXObjectManager.Get(JAM.Lookup(ptr2));
         }

    }
    /// <summary>
    /// Class representing the Modal results evaluation setting
    /// </summary>
    public class ModalResultsEvaluationSetting : FunctionEvaluationSetting
    {
        /// <summary>
        /// Default Constructor.  Not for public use.
        /// </summary>
        protected internal ModalResultsEvaluationSetting() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

    }
}
}
