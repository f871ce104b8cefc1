/*
 * Gives managed access to correlation operations owned by a simulation object. The manager has no
 * handle of its own: its Tag returns the owner's tag, so every native call identifies the owning
 * simulation. Builder-creating methods resolve an out tag through the object manager. Other
 * operations marshal strings as locale strings and free them after the call. initialize must run
 * after construction, because it creates the three solution collections that the properties
 * return; before then those properties return null.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds the owner plus three collections, and routes native calls through the owner's tag.
    /// </summary>
    public class CorrelManager : Utilities.NXRemotableObject
    {
        /// <summary>
        /// The three collection fields are assigned only in initialize, each built with this
        /// manager as its owner.
        /// </summary>
        private ModelUpdateSolutionCollection modelUpdates;
        /// <summary>
        /// Owner whose tag is used as the dramerel argument of every import.
        /// </summary>
        private DramerelSimulation m_owner;
        private PreTestSolutionCollection preTests;
        private CorrelSolutionCollection solutions;

        /// <summary>
        /// Only stores the owner; the collections stay null until initialize runs.
        /// </summary>
        protected internal CorrelManager(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The dramerel parameter of these imports always receives this.Tag, which is the owner's
        /// tag.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_MANAGER_create_correl_apply_alignment_from_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_create_correl_apply_alignment_from_builder(Tag dramerel, Tag solution, out Tag applyAlignmentFromBuilder);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_MANAGER_create_correl_fine_tune_alignment_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_create_correl_fine_tune_alignment_builder(Tag dramerel, Tag solution, out Tag builder);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_MANAGER_create_model_update_design_variables_rapid_create_builder_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_create_model_update_design_variables_rapid_create_builder_builder(Tag dramerel, out Tag builder);
        /// <summary>
        /// nodeCount tells native code how many entries inputNodes holds, because a bare Tag[]
        /// carries no length across the boundary.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_MANAGER_create_new_max_spread_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_create_new_max_spread_group(Tag dramerel, int nodeCount, Tag[] inputNodes, IntPtr groupName, int groupLabel, int maxNodes, double minDistance);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_MANAGER_export_test_analysis_reference_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_export_test_analysis_reference_solution(Tag dramerel, Tag solution, FormatType format, IntPtr filename, UnitType units, IntPtr componentName);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_MANAGER_show_test_reference_solution_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MANAGER_show_test_reference_solution_information(Tag dramerel, Tag solution);
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public CorrelApplyAlignmentFromBuilder CreateCorrelApplyAlignmentFromBuilder(DramerelSolution solution)
        {
            Tag tag;
            Utilities.JAM.StartCall("nx_correl_base");
            // A null solution is sent as Tag.Null instead of being rejected here.
            int num = JA_CORREL_MANAGER_create_correl_apply_alignment_from_builder(this.Tag, (solution == null) ? Tag.Null : solution.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CorrelApplyAlignmentFromBuilder) Utilities.NXObjectManager.Get(tag);
        }

        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.TestModel instead.")]
        public CorrelFineTuneAlignmentBuilder CreateCorrelFineTuneAlignmentBuilder(DramerelSolution solution)
        {
            Tag tag;
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_MANAGER_create_correl_fine_tune_alignment_builder(this.Tag, (solution == null) ? Tag.Null : solution.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CorrelFineTuneAlignmentBuilder) Utilities.NXObjectManager.Get(tag);
        }

        public ModelUpdateDesignVariablesRapidCreateBuilder CreateModelUpdateDesignVariablesRapidCreateBuilderBuilder()
        {
            Tag tag;
            // This method starts the call with the module name nx_correl_update, unlike the
            // nx_correl_base used by the rest of this class.
            Utilities.JAM.StartCall("nx_correl_update");
            int num = JA_CORREL_MANAGER_create_model_update_design_variables_rapid_create_builder_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ModelUpdateDesignVariablesRapidCreateBuilder) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The length of inputNodes is read before the call, so a null array throws
        /// NullReferenceException. maxNodes and minDistance are forwarded without checks.
        /// </summary>
        public void CreateNewMaxSpreadGroup(TaggedObject[] inputNodes, string groupName, int groupLabel, int maxNodes, double minDistance)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            IntPtr ptr = Utilities.JAM.ToLocaleString(groupName);
            // ToTagArray converts the wrapper objects to their tags. For example, three nodes give
            // nodeCount 3 and a three-element Tag[].
            int num = JA_CORREL_MANAGER_create_new_max_spread_group(this.Tag, inputNodes.Length, Utilities.JAM.ToTagArray(inputNodes), ptr, groupLabel, maxNodes, minDistance);
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ExportTestAnalysisReferenceSolution(DramerelSolution solution, FormatType format, string filename, UnitType units, string componentName)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            // Both strings are converted before the call and both are freed before the status
            // check, so an error code does not skip either release.
            IntPtr ptr = Utilities.JAM.ToLocaleString(filename);
            IntPtr ptr2 = Utilities.JAM.ToLocaleString(componentName);
            int num = JA_CORREL_MANAGER_export_test_analysis_reference_solution(this.Tag, (solution == null) ? Tag.Null : solution.Tag, format, ptr, units, ptr2);
            Utilities.JAM.FreeLocaleString(ptr);
            Utilities.JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Base initialization runs first; then each collection is constructed and immediately
        /// initialized in the order solutions, preTests, modelUpdates.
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
        }

        public void ShowTestReferenceSolutionInformation(DramerelSolution solution)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_MANAGER_show_test_reference_solution_information(this.Tag, (solution == null) ? Tag.Null : solution.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public ModelUpdateSolutionCollection ModelUpdates
        {
            get
            {
                return this.modelUpdates;
            }
        }

        public PreTestSolutionCollection PreTests
        {
            get
            {
                return this.preTests;
            }
        }

        public CorrelSolutionCollection Solutions
        {
            get
            {
                return this.solutions;
            }
        }

        /// <summary>
        /// Delegates to the owner, so two managers with the same owner report the same tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Sent to native code as ints 0 to 2 in declaration order; reordering the members changes
        /// the export format chosen.
        /// </summary>
        public enum FormatType
        {
            Unv,
            Sc2tl,
            Vl2tl
        }

        /// <summary>
        /// Sent as ints 0 to 8 in declaration order (MeterNewton 0, MmNewton 8); the order must
        /// match what native code expects.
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
