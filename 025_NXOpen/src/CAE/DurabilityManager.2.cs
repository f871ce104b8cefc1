using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Durability Manager on the durability simulation (<c> Simulation </c>)
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, 
    /// use <see cref="Simulation.DurabilityManager">Simulation.DurabilityManager</see>.
    /// </remarks>
    /// @since NX8.0
    public class DurabilityManager : NXRemotableObject
    {
        /// <summary>
        /// The manager holds no tag of its own; every native call made through it identifies the
        /// owning simulation by this owner's tag.
        /// </summary>
        private DramerelSimulation m_owner;
        private DurabilityMetaSolutionCollection metaSolutions;
        private DurabilityStrengthCollection strengthCollection;
        private DurabilityFatigueCollection fatigueCollection;
        private DurabilityRandomFatigueCollection randomFatigueCollection;
        private DurabilityAxisSearchCollection axisSearchCollection;
        private DurabilitySolveOptionsCollection solveOptionsCollection;

        /// <summary>
        /// Each native entry point returns zero on success and a nonzero error code otherwise; the
        /// wrappers below turn any nonzero code into an NXException before reading the out tag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_MANAGER_create_solver_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_solver_builder(Tag self, Tag durabilityTag, out Tag builder);

        /// <summary>
        /// Creates a solver builder.
        /// </summary>
        ///<param name="durabilityTag">The durability meta solution that you want to solve.</param>
        ///<returns>The solver builder.</returns>
        /// @since NX8.0
        public DurabilitySolverBuilder CreateSolverBuilder(DurabilityMetaSolution durabilityTag)
        {
            // Every public call starts with this license-checked call, so a missing durability
            // license fails here before any native work is done.
            JAM.StartCall("nx_adv_durability");

            Tag builderTag;

            // A null meta solution is passed as Tag.Null rather than dereferenced, leaving the
            // native side to decide whether a null target is acceptable.
            int result = JA_DURABILITY_MANAGER_create_solver_builder(this.Tag, (durabilityTag == null) ? Tag.Null : durabilityTag.Tag, out builderTag);

            if (result != 0)
                throw NXException.Create(result);

            // The native call hands back only a tag; the object manager maps it to its managed
            // wrapper, and the cast throws if that wrapper is not a solver builder.
            return (DurabilitySolverBuilder)NXObjectManager.Get(builderTag);
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_MANAGER_create_event_solver_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_event_solver_builder(Tag self, Tag eventTag, out Tag builder);

        /// <summary>
        /// Creates an event solver builder.
        /// </summary>
        ///<param name="eventTag">The event on the solution that you want to solve.</param>
        ///<returns>The event solver builder.</returns>
        /// @since NX8.0
        public DurabilityEventSolverBuilder CreateEventSolverBuilder(DurabilityEvent eventTag)
        {
            JAM.StartCall("nx_adv_durability");

            Tag builderTag;

            // A null event is sent as Tag.Null so the managed side never throws a null reference
            // here.
            int result = JA_DURABILITY_MANAGER_create_event_solver_builder(this.Tag, (eventTag == null) ? Tag.Null : eventTag.Tag, out builderTag);

            if (result != 0)
                throw NXException.Create(result);

            return (DurabilityEventSolverBuilder)NXObjectManager.Get(builderTag);
        }
       
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_MANAGER_create_damage_evaluation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_damage_evaluation_builder(Tag self, out Tag builder);

        /// <summary>
        /// Creates a damage evaluation builder.
        /// </summary>
        ///<returns>The damage evaluation builder.</returns>
        /// @since NX8.0
        public DurabilityDamageEvaluationBuilder CreateDamageEvaluationBuilder()
        {
            JAM.StartCall("nx_adv_durability");

            Tag builderTag;

            // Damage evaluation and strain gage builders take no target object; they are scoped
            // only by the simulation tag.
            int result = JA_DURABILITY_MANAGER_create_damage_evaluation_builder(this.Tag, out builderTag);

            if (result != 0)
                throw NXException.Create(result);

            return (DurabilityDamageEvaluationBuilder)NXObjectManager.Get(builderTag);
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_MANAGER_create_strain_gage_analyzer_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_strain_gage_analyzer_builder(Tag self, out Tag builder);
        
        /// <summary>
        /// Creates a strain gage analyzer builder.
        /// </summary>
        ///<returns>The strain gage analyzer builder.</returns>
        /// @since NX8.0
        public DurabilityStrainGageAnalyzerBuilder CreateStrainGageAnalyzerBuilder()
        {
            JAM.StartCall("nx_adv_durability");

            Tag builderTag;

            int result = JA_DURABILITY_MANAGER_create_strain_gage_analyzer_builder(this.Tag, out builderTag);

            if (result != 0)
                throw NXException.Create(result);

            return (DurabilityStrainGageAnalyzerBuilder)NXObjectManager.Get(builderTag);
        }
        
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_MANAGER_create_durability_evaluate_fatigue_history_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_durability_evaluate_fatigue_history_builder(Tag self, Tag eventTag, out Tag builder);

        /// <summary>
        /// Creates an evaluate fatigue history builder.
        /// </summary>
        ///<param name="eventTag">The event on the solution that you want to process.</param>
        ///<returns>The evaluate fatigue history builder.</returns>
        /// @since NX8.0
        public DurabilityEvaluateFatigueHistoryBuilder CreateDurabilityEvaluateFatigueHistoryBuilder(DurabilityEvent eventTag)
        {
            JAM.StartCall("nx_adv_durability");

            Tag builderTag;

            // The event passed here selects which solved event the fatigue history is evaluated
            // for; null becomes Tag.Null.
            int result = JA_DURABILITY_MANAGER_create_durability_evaluate_fatigue_history_builder(this.Tag, (eventTag == null) ? Tag.Null : eventTag.Tag, out builderTag);

            if (result != 0)
                throw NXException.Create(result);

            return (DurabilityEvaluateFatigueHistoryBuilder)NXObjectManager.Get(builderTag);
        }

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_MANAGER_create_durability_results_report_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_durability_results_report_builder(Tag self, Tag durabilityTag, out Tag builder);

        /// <summary>
        /// Creates a results report builder.
        /// </summary>
        ///<param name="durabilityTag">The durability meta solution that you want to process.</param>
        ///<returns>The results report builder.</returns>
        /// @since NX8.0
        public DurabilityResultsReportBuilder CreateDurabilityResultsReportBuilder(DurabilityMetaSolution durabilityTag)
        {
            JAM.StartCall("nx_adv_durability");

            Tag builderTag;

            // Report builders are tied to a meta solution, unlike the event-level builders above.
            int result = JA_DURABILITY_MANAGER_create_durability_results_report_builder(this.Tag, (durabilityTag == null) ? Tag.Null : durabilityTag.Tag, out builderTag);

            if (result != 0)
                throw NXException.Create(result);

            return (DurabilityResultsReportBuilder)NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Construction only records the owner; the collections stay null until initialize runs, so
        /// the properties below return null before that.
        /// </summary>
        protected internal DurabilityManager(DramerelSimulation owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the Manager tracked by NX.
        /// </summary>
        public Tag Tag
        {
            // This forwards to the owning simulation, so this manager and that simulation report
            // the same tag.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // Base initialization runs first so this object is set up before the child
            // collections, which read its Tag, are created.
            base.initialize();

            // Each collection gets this manager as owner and reads its tag from it, so all of them
            // enumerate against the simulation.
            metaSolutions = new DurabilityMetaSolutionCollection(this);
            metaSolutions.initialize();

            strengthCollection = new DurabilityStrengthCollection(this);
            strengthCollection.initialize();
            
            fatigueCollection = new DurabilityFatigueCollection(this);
            fatigueCollection.initialize();
            
            randomFatigueCollection = new DurabilityRandomFatigueCollection(this);
            randomFatigueCollection.initialize();
            
            axisSearchCollection = new DurabilityAxisSearchCollection(this);
            axisSearchCollection.initialize();
 
            solveOptionsCollection = new DurabilitySolveOptionsCollection(this);
            solveOptionsCollection.initialize(); 
         }

        /// <summary>
        /// Returns the collection of meta solutions owned by the simulation.
        /// </summary>
        /// @since NX8.0
        public DurabilityMetaSolutionCollection MetaSolutions
        {
            get { return metaSolutions; }
        }

        /// <summary>
        /// Returns the durability strength collection owned by the simulation.
        /// </summary>
        /// @since NX8.0
        public DurabilityStrengthCollection StrengthCollection
        {
            get { return strengthCollection; }
        }

        /// <summary>
        /// Returns the durability fatigue collection owned by the simulation.
        /// </summary>
        /// @since NX8.0
        public DurabilityFatigueCollection FatigueCollection
        {
            get { return fatigueCollection; }
        }

        /// <summary>
        /// Returns the collection of random fatigue objects owned by the simulation.
        /// </summary>
        /// @since NX8.0
        public DurabilityRandomFatigueCollection RandomFatigueCollection
        {
            get { return randomFatigueCollection; }
        }

        /// <summary>
        /// Returns the collection of durability axis search objects owned by the simulation.
        /// </summary>
        /// @since NX8.0
        public DurabilityAxisSearchCollection AxisSearchCollection
        {
            get { return axisSearchCollection; }
        }

        /// <summary>
        /// Returns the collection of durability solve options owned by the simulation.
        /// </summary>
        /// @since NX8.0
        public DurabilitySolveOptionsCollection SolveOptionsCollection
        {
            get { return solveOptionsCollection; }
        }
    }
}
