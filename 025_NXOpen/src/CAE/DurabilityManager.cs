/*
 * Exposes the durability features of one simulation. It hands out builders for reports, fatigue
 * history, damage evaluation, event solving, solving and strain gauges, and it holds six object
 * collections. Each builder method passes the simulation's tag and an optional object tag to a
 * native entry point. It turns a non-zero return into an NXException and maps the returned tag to
 * a managed object through NXObjectManager. The collections exist only after initialize has run,
 * and each one is given this manager as its owner.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no tag of its own: the Tag property forwards to the owning simulation, so every native
    /// call made here addresses the simulation.
    /// </summary>
    public class DurabilityManager : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; Tag reads through it, so every
        /// native-calling member depends on it.
        /// </summary>
        private DramerelSimulation m_owner;
        /// <summary>
        /// This field and the five below stay null until initialize creates them, and the matching
        /// properties return whatever is stored here.
        /// </summary>
        private DurabilityMetaSolutionCollection metaSolutions;
        private DurabilityStrengthCollection strengthCollection;
        private DurabilityFatigueCollection fatigueCollection;
        private DurabilityRandomFatigueCollection randomFatigueCollection;
        private DurabilityAxisSearchCollection axisSearchCollection;
        private DurabilitySolveOptionsCollection solveOptionsCollection;

        /// <summary>
        /// Each native entry point writes the new builder's tag to its out parameter; any non-zero
        /// return is treated as an error code.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_MANAGER_create_damage_evaluation_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_damage_evaluation_builder(Tag self, out Tag builder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_MANAGER_create_durability_evaluate_fatigue_history_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_durability_evaluate_fatigue_history_builder(Tag self, Tag eventTag, out Tag builder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_MANAGER_create_durability_results_report_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_durability_results_report_builder(Tag self, Tag durabilityTag, out Tag builder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_MANAGER_create_event_solver_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_event_solver_builder(Tag self, Tag eventTag, out Tag builder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_MANAGER_create_solver_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_solver_builder(Tag self, Tag durabilityTag, out Tag builder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_MANAGER_create_strain_gage_analyzer_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_MANAGER_create_strain_gage_analyzer_builder(Tag self, out Tag builder);

        protected internal DurabilityManager(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Passes the meta-solution's tag, or Tag.Null when the argument is null, so a missing
        /// argument is accepted or rejected by the native side through its error code.
        /// </summary>
        public DurabilityResultsReportBuilder CreateDurabilityResultsReportBuilder(DurabilityMetaSolution durabilityTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DURABILITY_MANAGER_create_durability_results_report_builder(this.Tag, (durabilityTag == null) ? Tag.Null : durabilityTag.Tag, out builder);
            if (errorCode != 0)
            {
                // On failure the out tag is ignored and no managed builder is looked up.
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the tag maps to an object of
            // another type.
            return (DurabilityResultsReportBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Scopes the fatigue-history builder to a single event; a null event becomes Tag.Null.
        /// </summary>
        public DurabilityEvaluateFatigueHistoryBuilder CreateDurabilityEvaluateFatigueHistoryBuilder(DurabilityEvent eventTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DURABILITY_MANAGER_create_durability_evaluate_fatigue_history_builder(this.Tag, (eventTag == null) ? Tag.Null : eventTag.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DurabilityEvaluateFatigueHistoryBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Takes no object argument, so the builder is created against the simulation alone.
        /// </summary>
        public DurabilityDamageEvaluationBuilder CreateDamageEvaluationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DURABILITY_MANAGER_create_damage_evaluation_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DurabilityDamageEvaluationBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Follows the same steps as CreateSolverBuilder, but it is scoped to one event instead of
        /// a whole meta-solution.
        /// </summary>
        public DurabilityEventSolverBuilder CreateEventSolverBuilder(DurabilityEvent eventTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DURABILITY_MANAGER_create_event_solver_builder(this.Tag, (eventTag == null) ? Tag.Null : eventTag.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DurabilityEventSolverBuilder) NXObjectManager.Get(builder);
        }

        public DurabilitySolverBuilder CreateSolverBuilder(DurabilityMetaSolution durabilityTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DURABILITY_MANAGER_create_solver_builder(this.Tag, (durabilityTag == null) ? Tag.Null : durabilityTag.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DurabilitySolverBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Like CreateDamageEvaluationBuilder, this needs only the simulation tag.
        /// </summary>
        public DurabilityStrainGageAnalyzerBuilder CreateStrainGageAnalyzerBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DURABILITY_MANAGER_create_strain_gage_analyzer_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DurabilityStrainGageAnalyzerBuilder) NXObjectManager.Get(builder);
        }

        public DurabilityFatigueCollection FatigueCollection =>
            this.fatigueCollection;

        /// <summary>
        /// Must run after the constructor, because each collection's Tag reads this manager's
        /// m_owner. base.initialize runs first. Then each collection is created with this manager
        /// as its owner and initialized before the next one is made. Any collection property read
        /// before this call returns null.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.metaSolutions = new DurabilityMetaSolutionCollection(this);
            this.metaSolutions.initialize();
            this.strengthCollection = new DurabilityStrengthCollection(this);
            this.strengthCollection.initialize();
            this.fatigueCollection = new DurabilityFatigueCollection(this);
            this.fatigueCollection.initialize();
            this.randomFatigueCollection = new DurabilityRandomFatigueCollection(this);
            this.randomFatigueCollection.initialize();
            this.axisSearchCollection = new DurabilityAxisSearchCollection(this);
            this.axisSearchCollection.initialize();
            this.solveOptionsCollection = new DurabilitySolveOptionsCollection(this);
            this.solveOptionsCollection.initialize();
        }

        public DurabilityMetaSolutionCollection MetaSolutions =>
            this.metaSolutions;

        public DurabilityStrengthCollection StrengthCollection =>
            this.strengthCollection;

        public DurabilityRandomFatigueCollection RandomFatigueCollection =>
            this.randomFatigueCollection;

        public DurabilityAxisSearchCollection AxisSearchCollection =>
            this.axisSearchCollection;

        /// <summary>
        /// Forwards to the simulation, so the manager and all its collections share one native
        /// identity.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;

        public DurabilitySolveOptionsCollection SolveOptionsCollection =>
            this.solveOptionsCollection;
    }
}
