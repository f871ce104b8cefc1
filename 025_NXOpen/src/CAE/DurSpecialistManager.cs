/*
 * Gives a simulation access to its durability objects: it creates builders for solving a
 * durability solution, evaluating a function definition, working with material data and plotting
 * materials, and it holds one collection per kind of durability object. Every native call uses the
 * owning simulation's tag, opens with StartCall and SetLicenseContext, sends a null argument as
 * Tag.Null, throws an NXException on a nonzero status and maps the returned tag to its managed
 * wrapper. The collections exist only after initialize has run, so it must be called after
 * construction and before any collection property is read.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no tag of its own; it stands in for its simulation in every native call.
    /// </summary>
    public class DurSpecialistManager : NXRemotableObject
    {
        /// <summary>
        /// Owning simulation, set once by the constructor and read by Tag.
        /// </summary>
        private DramerelSimulation m_owner;
        /// <summary>
        /// This and the eleven collection fields below stay null until initialize creates them,
        /// each with this manager as its owner.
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
        private DurSpecialistHarmonicDataSourceCollection harmonicDataSources;
        private DurSpecialistTemperatureSourceCollection temperatureSources;

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_MANAGER_create_solve_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_MANAGER_create_solve_builder(Tag tDramerel, Tag durSpecialistSolTag, out Tag pBuilder);
        /// <summary>
        /// Creates a solve builder for the given solution; a null solution reaches the native call
        /// as Tag.Null.
        /// </summary>
        public DurSpecialistSolveBuilder CreateSolveBuilder(DurSpecialistSolution durSpecialistSolTag)
        {
            // Every builder method makes these two calls, in this order, before calling into the
            // native library.
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_DUR_SPECIALIST_MANAGER_create_solve_builder(this.Tag, ((object) durSpecialistSolTag == null) ? NXOpen.Tag.Null : durSpecialistSolTag.Tag, out tag);
            if (num != 0)
            {
                // The nonzero status is the native error code; NXException.Create turns it into
                // the thrown exception, so nothing is returned on failure.
                throw NXException.Create(num);
            }
            // The cast assumes the native side returned a solve builder; any other wrapper type
            // throws InvalidCastException here.
            return (DurSpecialistSolveBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_MANAGER_create_evaluate_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_MANAGER_create_evaluate_builder(Tag tDramerel, Tag durFuncDefTag, out Tag pBuilder);
        /// <summary>
        /// Evaluation reuses the solve builder type: the native call builds a
        /// DurSpecialistSolveBuilder from a function definition instead of a solution, so callers
        /// drive both through the same builder interface.
        /// </summary>
        public DurSpecialistSolveBuilder CreateEvaluateBuilder(DurSpecialistFunctionDefinition durFuncDefTag)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_DUR_SPECIALIST_MANAGER_create_evaluate_builder(this.Tag, ((object) durFuncDefTag == null) ? NXOpen.Tag.Null : durFuncDefTag.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistSolveBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_MANAGER_create_material_tool_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_MANAGER_create_material_tool_builder(Tag dramerelTag, Tag sourceMaterialTag, out Tag builderTag);
        /// <summary>
        /// Creates a material tool builder from sourceMaterialTag; a null material is sent as
        /// Tag.Null.
        /// </summary>
        public DurSpecialistMaterialToolBuilder CreateMaterialToolBuilder(PhysicalMaterial sourceMaterialTag)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_DUR_SPECIALIST_MANAGER_create_material_tool_builder(this.Tag, ((object) sourceMaterialTag == null) ? NXOpen.Tag.Null : sourceMaterialTag.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistMaterialToolBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_MANAGER_create_plot_material_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_MANAGER_create_plot_material_builder(Tag dramerelTag, out Tag builderTag);
        /// <summary>
        /// Needs no input besides the simulation's tag; status handling and wrapper mapping are the
        /// same as for the other builders.
        /// </summary>
        public DurSpecialistPlotMaterialBuilder CreatePlotMaterialBuilder()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_DUR_SPECIALIST_MANAGER_create_plot_material_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurSpecialistPlotMaterialBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        protected internal DurSpecialistManager(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning simulation's tag, which every native call here receives as its first
        /// argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Runs the base initialization first, then creates each collection with this manager as
        /// owner and initializes it at once, so no collection is stored without having been
        /// initialized. Calling this again replaces every collection with a new instance.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.solutions = new DurSpecialistSolutionCollection(this);
            this.solutions.initialize();
            this.analysisTypes = new DurSpecialistAnalysisTypeCollection(this);
            this.analysisTypes.initialize();
            this.parameterObjects = new DurSpecialistParameterObjectCollection(this);
            this.parameterObjects.initialize();
            this.events = new DurSpecialistEventCollection(this);
            this.events.initialize();
            this.durWelds = new DurSpecialistDurWeldCollection(this);
            this.durWelds.initialize();
            this.solverProfiles = new DurSpecialistSolverProfileCollection(this);
            this.solverProfiles.initialize();
            this.strainGages = new DurSpecialistStrainGageCollection(this);
            this.strainGages.initialize();
            this.vibrationDataSources = new DurSpecialistVibrationDataSourceCollection(this);
            this.vibrationDataSources.initialize();
            this.vibrationInputDefinitions = new DurSpecialistVibrationInputDefinitionCollection(this);
            this.vibrationInputDefinitions.initialize();
            this.correlationInputDefinitions = new DurSpecialistCorrelationInputDefinitionCollection(this);
            this.correlationInputDefinitions.initialize();
            this.harmonicDataSources = new DurSpecialistHarmonicDataSourceCollection(this);
            this.harmonicDataSources.initialize();
            this.temperatureSources = new DurSpecialistTemperatureSourceCollection(this);
            this.temperatureSources.initialize();
        }

        /// <summary>
        /// Returns the instance created by initialize, or null if initialize has not run yet; the
        /// same holds for every collection property below.
        /// </summary>
        public DurSpecialistSolutionCollection Solutions
        {
            get
            {
                return this.solutions;
            }
        }

        public DurSpecialistAnalysisTypeCollection AnalysisTypes
        {
            get
            {
                return this.analysisTypes;
            }
        }

        public DurSpecialistParameterObjectCollection ParameterObjects
        {
            get
            {
                return this.parameterObjects;
            }
        }

        public DurSpecialistEventCollection Events
        {
            get
            {
                return this.events;
            }
        }

        public DurSpecialistDurWeldCollection DurWelds
        {
            get
            {
                return this.durWelds;
            }
        }

        public DurSpecialistSolverProfileCollection SolverProfiles
        {
            get
            {
                return this.solverProfiles;
            }
        }

        public DurSpecialistStrainGageCollection StrainGages
        {
            get
            {
                return this.strainGages;
            }
        }

        public DurSpecialistVibrationDataSourceCollection VibrationDataSources
        {
            get
            {
                return this.vibrationDataSources;
            }
        }

        public DurSpecialistVibrationInputDefinitionCollection VibrationInputDefinitions
        {
            get
            {
                return this.vibrationInputDefinitions;
            }
        }

        public DurSpecialistCorrelationInputDefinitionCollection CorrelationInputDefinitions
        {
            get
            {
                return this.correlationInputDefinitions;
            }
        }

        public DurSpecialistHarmonicDataSourceCollection HarmonicDataSources
        {
            get
            {
                return this.harmonicDataSources;
            }
        }

        /// <summary>
        /// Last of the twelve collections; like the others it is assigned only inside initialize.
        /// </summary>
        public DurSpecialistTemperatureSourceCollection TemperatureSources
        {
            get
            {
                return this.temperatureSources;
            }
        }
    }
}
