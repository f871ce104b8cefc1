/*
 * Gives managed access to the durability tools attached to a DramerelSimulation, acting on the
 * owner's native tag rather than a tag of its own. After construction, initialize must run: it
 * builds ten collections, each bound to this manager, and the matching properties only return them
 * as they stand, so reading one before initialize yields null. The three Create methods share one
 * sequence: a JAM.StartCall, a native call that takes the owner's tag plus an optional object's
 * tag, an exception on any nonzero error code, and a lookup that turns the returned builder tag
 * into a managed object.
 */
namespace NXOpen.CAE
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Manager for Durability Specialist.
    /// </summary>
    public class DurSpecialistManager : NXRemotableObject
    {
        /// <summary>
        /// The owning simulation; its tag is what every native call in this class sends as the
        /// first argument.
        /// </summary>
        private DramerelSimulation m_owner;
        
        /// <summary>
        /// This and the nine collection fields below stay null until initialize assigns them, and
        /// nothing here reassigns them afterwards.
        /// </summary>
        private DurSpecialistSolutionCollection solutions;
        
        private DurSpecialistAnalysisTypeCollection analysisTypes;
        
        private DurSpecialistParameterObjectCollection parameterObjects;
        
        private DurSpecialistEventCollection events;
        
        private DurSpecialistDurWeldCollection durWelds;
        
        private DurSpecialistSolverProfileCollection solverProfiles;
        
        private DurSpecialistStrainGageCollection strainGages;
        
        private DurSpecialistVibrationDataSourceCollection vibrationDataSources;
        
        private DurSpecialistVibrationInputDefinitionCollection vibrationInputDefinitions;
        
        private DurSpecialistCorrelationInputDefinitionCollection correlationInputDefinitions;
        
        /// <summary>
        /// Each of the three native entry points returns an int status; the callers treat only zero
        /// as success and read the out tag only in that case.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MANAGER_create_solve_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_MANAGER_create_solve_builder(Tag tDramerel, Tag durSpecialistSolTag, out Tag pBuilder);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MANAGER_create_evaluate_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_MANAGER_create_evaluate_builder(Tag tDramerel, Tag durFuncDefTag, out Tag pBuilder);
        
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_MANAGER_create_material_tool_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_MANAGER_create_material_tool_builder(Tag dramerelTag, Tag sourceMaterialTag, out Tag builderTag);
        
        /// <summary>
        /// Stores only the owner; no collections or native objects are created here, so initialize
        /// is still needed before the collection properties are usable.
        /// </summary>
        protected internal DurSpecialistManager(DramerelSimulation owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Returns the tag for this instance.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reads the owner's tag on every access, so this manager never holds or caches a
                // tag of its own.
                return m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            // The base object is initialized before any collection, and each collection is given
            // this manager as its parent and initialized before the next one is created.
            base.initialize();
            solutions = new DurSpecialistSolutionCollection(this);
            solutions.initialize();
            analysisTypes = new DurSpecialistAnalysisTypeCollection(this);
            analysisTypes.initialize();
            parameterObjects = new DurSpecialistParameterObjectCollection(this);
            parameterObjects.initialize();
            events = new DurSpecialistEventCollection(this);
            events.initialize();
            durWelds = new DurSpecialistDurWeldCollection(this);
            durWelds.initialize();
            solverProfiles = new DurSpecialistSolverProfileCollection(this);
            solverProfiles.initialize();
            strainGages = new DurSpecialistStrainGageCollection(this);
            strainGages.initialize();
            vibrationDataSources = new DurSpecialistVibrationDataSourceCollection(this);
            vibrationDataSources.initialize();
            vibrationInputDefinitions = new DurSpecialistVibrationInputDefinitionCollection(this);
            vibrationInputDefinitions.initialize();
            correlationInputDefinitions = new DurSpecialistCorrelationInputDefinitionCollection(this);
            correlationInputDefinitions.initialize();
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistSolutionCollection"/>
        /// </summary>
        public DurSpecialistSolutionCollection Solutions
        {
            get
            {
                // Returns whatever initialize stored, which is null if initialize has not run; the
                // other nine collection properties behave the same way.
                return solutions;
            }
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistAnalysisTypeCollection"/>
        /// </summary>
        public DurSpecialistAnalysisTypeCollection AnalysisTypes
        {
            get
            {
                return analysisTypes;
            }
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistParameterObjectCollection"/>
        /// </summary>
        public DurSpecialistParameterObjectCollection ParameterObjects
        {
            get
            {
                return parameterObjects;
            }
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistEventCollection"/>
        /// </summary>
        public DurSpecialistEventCollection Events
        {
            get
            {
                return events;
            }
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistDurWeldCollection"/>
        /// </summary>
        public DurSpecialistDurWeldCollection DurWelds
        {
            get
            {
                return durWelds;
            }
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistSolverProfileCollection"/>
        /// </summary>
        public DurSpecialistSolverProfileCollection SolverProfiles
        {
            get
            {
                return solverProfiles;
            }
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistStrainGageCollection"/>
        /// </summary>
        public DurSpecialistStrainGageCollection StrainGages
        {
            get
            {
                return strainGages;
            }
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistVibrationDataSourceCollection"/>
        /// </summary>
        public DurSpecialistVibrationDataSourceCollection VibrationDataSources
        {
            get
            {
                return vibrationDataSources;
            }
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistVibrationInputDefinitionCollection"/>
        /// </summary>
        public DurSpecialistVibrationInputDefinitionCollection VibrationInputDefinitions
        {
            get
            {
                return vibrationInputDefinitions;
            }
        }
        
        /// <summary>
        /// Returns an instance of <see cref="NXOpen.CAE.DurSpecialistCorrelationInputDefinitionCollection"/>
        /// </summary>
        public DurSpecialistCorrelationInputDefinitionCollection CorrelationInputDefinitions
        {
            get
            {
                return correlationInputDefinitions;
            }
        }
        
        /// <summary>
        /// <para>Creates a <see cref="NXOpen.CAE.DurSpecialistSolveBuilder"/></para>
        /// </summary>
        public DurSpecialistSolveBuilder CreateSolveBuilder(DurSpecialistSolution durSpecialistSolTag)
        {
            // Each of the three Create methods makes this call with the same string before it
            // enters the native library.
            JAM.StartCall("sc_dur_specialist");
            Tag builderTmp;
            // A null solution is sent as Tag.Null rather than rejected here, so the native side
            // decides whether a builder without a solution is allowed; a refusal comes back as a
            // nonzero code.
            int errorCode = JA_DUR_SPECIALIST_MANAGER_create_solve_builder(this.Tag, durSpecialistSolTag == null ? NXOpen.Tag.Null : durSpecialistSolTag.Tag, out builderTmp);
            // On failure the exception is built from the native code and builderTmp is discarded,
            // so no managed builder object is created.
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Maps the native tag to its managed wrapper; the cast throws InvalidCastException if
            // that wrapper is not a DurSpecialistSolveBuilder.
            return (DurSpecialistSolveBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }
        
        /// <summary>
        /// <para>Creates a <see cref="NXOpen.CAE.DurSpecialistSolveBuilder"/></para>
        /// </summary>
        public DurSpecialistSolveBuilder CreateEvaluateBuilder(DurSpecialistFunctionDefinition durFuncDefTag)
        {
            // Uses the same call string as the other Create methods.
            JAM.StartCall("sc_dur_specialist");
            Tag builderTmp;
            // Takes a function definition instead of a solution, but otherwise follows
            // CreateSolveBuilder step for step, including sending Tag.Null for a null argument.
            int errorCode = JA_DUR_SPECIALIST_MANAGER_create_evaluate_builder(this.Tag, durFuncDefTag == null ? NXOpen.Tag.Null : durFuncDefTag.Tag, out builderTmp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The result is cast to the same DurSpecialistSolveBuilder type that
            // CreateSolveBuilder returns, so both methods hand back builders of one type and
            // differ only in the native entry point and the input object.
            return (DurSpecialistSolveBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }
        
        /// <summary>
        /// <para>Creates a <see cref="NXOpen.CAE.DurSpecialistMaterialToolBuilder"/></para>
        /// </summary>
        public DurSpecialistMaterialToolBuilder CreateMaterialToolBuilder(NXOpen.CAE.PhysicalMaterial sourceMaterialTag)
        {
            JAM.StartCall("sc_dur_specialist");
            Tag builderTmp;
            // A null source material is sent as Tag.Null; whether a builder without a source
            // material is accepted depends on the native call's return code.
            int errorCode = JA_DUR_SPECIALIST_MANAGER_create_material_tool_builder(this.Tag, sourceMaterialTag == null ? NXOpen.Tag.Null : sourceMaterialTag.Tag, out builderTmp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Casts to DurSpecialistMaterialToolBuilder, so a wrapper of any other type for the
            // returned tag raises InvalidCastException here.
            return (DurSpecialistMaterialToolBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }
    }
}
