/*
 * Exposes a simulation's test-versus-analysis correlation features through one manager object, and
 * forwards every call to a native library keyed by the owning simulation's tag. After
 * construction, initialize must run to create the four solution collections that the properties
 * return. Each public operation follows the same sequence: start the call with a license string
 * and set the license context, convert managed arguments (objects to tags, strings to locale
 * pointers), invoke the native entry point, free any converted strings, and turn a nonzero return
 * code into an NXException. Builder factories resolve the returned tag back to a managed object
 * through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CorrelManager : NXRemotableObject
    {
        /// <summary>
        /// Owning simulation, set only by the constructor; its tag is the only handle this manager
        /// passes to the native library.
        /// </summary>
        private DramerelSimulation m_owner;
        /// <summary>
        /// These four collections stay null until initialize runs, are assigned once there and are
        /// exposed read-only through the matching properties.
        /// </summary>
        private CorrelSolutionCollection solutions;
        private PreTestSolutionCollection preTests;
        private ModelUpdateSolutionCollection modelUpdates;
        private ModelUpdateSolutionSetCollection modelUpdateSolutionSets;

        /// <summary>
        /// Every entry point returns zero on success and an error code otherwise, which the callers
        /// hand to NXException.Create; builders come back as tags through out parameters.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORREL_MANAGER_create_model_update_design_variables_rapid_create_builder_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_create_model_update_design_variables_rapid_create_builder_builder(NXOpen.Tag dramerel, out NXOpen.Tag builder);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORREL_MANAGER_create_correl_apply_alignment_from_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_create_correl_apply_alignment_from_builder(NXOpen.Tag dramerel, NXOpen.Tag solution, out NXOpen.Tag applyAlignmentFromBuilder);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORREL_MANAGER_create_correl_fine_tune_alignment_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_create_correl_fine_tune_alignment_builder(NXOpen.Tag dramerel, NXOpen.Tag solution, out NXOpen.Tag builder);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORREL_MANAGER_show_test_reference_solution_information")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_show_test_reference_solution_information(NXOpen.Tag dramerel, NXOpen.Tag solution);
        /// <summary>
        /// Strings cross as IntPtr, so the caller converts them with JAM.ToLocaleString and frees
        /// them afterwards; the enums cross as their integer values.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORREL_MANAGER_export_test_analysis_reference_solution")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_export_test_analysis_reference_solution(NXOpen.Tag dramerel, NXOpen.Tag solution, CorrelManager.FormatType format, IntPtr filename, CorrelManager.UnitType units, IntPtr componentName);
        /// <summary>
        /// The wrapper always passes inputNodes.Length as nodeCount, so the count and the array
        /// stay in step.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CORREL_MANAGER_create_new_max_spread_group")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_create_new_max_spread_group(NXOpen.Tag dramerel, int nodeCount, NXOpen.Tag[] inputNodes, IntPtr groupName, int groupLabel, int maxNodes, double minDistance);
        protected internal CorrelManager(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Must run before any collection property is read, because the collections are created
        /// here. Base initialization comes first, then each collection is built around this manager
        /// and initialized in turn.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.solutions = new CorrelSolutionCollection(this);
            this.solutions.initialize();
            this.preTests = new PreTestSolutionCollection(this);
            this.preTests.initialize();
            this.modelUpdates = new ModelUpdateSolutionCollection(this);
            this.modelUpdates.initialize();
            this.modelUpdateSolutionSets = new ModelUpdateSolutionSetCollection(this);
            this.modelUpdateSolutionSets.initialize();
        }

        public ModelUpdateDesignVariablesRapidCreateBuilder CreateModelUpdateDesignVariablesRapidCreateBuilderBuilder()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // The out tag is meaningful only when rc is zero, which is why the check comes before
            // the lookup.
            int rc = JA_CORREL_MANAGER_create_model_update_design_variables_rapid_create_builder_builder(this.Tag, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The cast throws InvalidCastException if the object registered for the tag is of
            // another type.
            return (ModelUpdateDesignVariablesRapidCreateBuilder) NXObjectManager.Get(tag);
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public CorrelApplyAlignmentFromBuilder CreateCorrelApplyAlignmentFromBuilder(DramerelSolution solution)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A null solution is sent as tag 0 rather than throwing, so the native call decides
            // how to treat it.
            int rc = JA_CORREL_MANAGER_create_correl_apply_alignment_from_builder(this.Tag, (solution == null) ? ((NXOpen.Tag) 0) : solution.Tag, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (CorrelApplyAlignmentFromBuilder) NXObjectManager.Get(tag);
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public CorrelFineTuneAlignmentBuilder CreateCorrelFineTuneAlignmentBuilder(DramerelSolution solution)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            NXOpen.Tag tag;
            int rc = JA_CORREL_MANAGER_create_correl_fine_tune_alignment_builder(this.Tag, (solution == null) ? ((NXOpen.Tag) 0) : solution.Tag, out tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (CorrelFineTuneAlignmentBuilder) NXObjectManager.Get(tag);
        }

        public void CreateNewMaxSpreadGroup(TaggedObject[] inputNodes, string groupName, int groupLabel, int maxNodes, double minDistance)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            IntPtr groupName2 = JAM.ToLocaleString(groupName);
            // A null inputNodes throws NullReferenceException when Length is read, after the call
            // has already started and the name has been converted.
            int rc = JA_CORREL_MANAGER_create_new_max_spread_group(this.Tag, inputNodes.Length, JAM.ToTagArray(inputNodes), groupName2, groupLabel, maxNodes, minDistance);
            // The name is freed before the return-code check, so the buffer is released whether or
            // not the native call failed.
            JAM.FreeLocaleString(groupName2);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void ExportTestAnalysisReferenceSolution(DramerelSolution solution, CorrelManager.FormatType format, string filename, CorrelManager.UnitType units, string componentName)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            IntPtr filename2 = JAM.ToLocaleString(filename);
            IntPtr componentName2 = JAM.ToLocaleString(componentName);
            int rc = JA_CORREL_MANAGER_export_test_analysis_reference_solution(this.Tag, (solution == null) ? ((NXOpen.Tag) 0) : solution.Tag, format, filename2, units, componentName2);
            // Both strings are freed before the return-code check, so neither buffer outlives a
            // failed export.
            JAM.FreeLocaleString(filename2);
            JAM.FreeLocaleString(componentName2);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void ShowTestReferenceSolutionInformation(DramerelSolution solution)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int rc = JA_CORREL_MANAGER_show_test_reference_solution_information(this.Tag, (solution == null) ? ((NXOpen.Tag) 0) : solution.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// The manager has no tag of its own and reports the owning simulation's tag, which every
        /// native call receives as its first argument.
        /// </summary>
        public NXOpen.Tag Tag =>
            this.m_owner.Tag;

        public CorrelSolutionCollection Solutions =>
            this.solutions;

        public PreTestSolutionCollection PreTests =>
            this.preTests;

        public ModelUpdateSolutionCollection ModelUpdates =>
            this.modelUpdates;

        public ModelUpdateSolutionSetCollection ModelUpdateSolutionSets =>
            this.modelUpdateSolutionSets;

        /// <summary>
        /// Members are sent to the native export as their ordinal integers (Unv 0, Sc2tl 1, Vl2tl
        /// 2), so reordering them changes what the export receives.
        /// </summary>
        public enum FormatType
        {
            Unv,
            Sc2tl,
            Vl2tl
        }

        /// <summary>
        /// Also passed by ordinal, from MeterNewton at 0 to MmNewton at 8; adding a member anywhere
        /// but the end shifts every later value.
        /// </summary>
        public enum UnitType
        {
            MeterNewton,
            FootPoundForce,
            MeterKilogramForce,
            FootPoundal,
            MmMilliNewton,
            CmCentiNewton,
            InchPoundForce,
            MmKilogramForce,
            MmNewton
        }
    }
}
