/*
 * Wraps a native simulation object. Each public method turns managed arguments into tags and
 * unmanaged string pointers, calls one native function in libfemgjac, turns a nonzero status into
 * an NXException, and maps the returned handle to a managed object through NXObjectManager. The
 * factory methods return solutions, steps and builders, while ActiveSolution, ConditionSeqManager
 * and Femodel query native state on every access. The initialize method builds the child
 * collections and managers, each bound to this instance, and the remaining properties return those
 * cached objects, so they are null until initialize has run. Nearly every call begins with
 * JAM.StartCall, and each converted string is paired with its matching release before the status
 * is checked.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.CAE.Optimization;
    using NXOpen.CAE.ResponseSimulation;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no data of its own beyond cached child objects. Every operation forwards base.Tag, the
    /// handle inherited from NXObject, to a native function, so the solutions, steps and builders
    /// it returns are looked up from native handles rather than built here.
    /// </summary>
    public class DramerelSimulation : NXObject
    {
        /// <summary>
        /// Each of the following fields is assigned only in initialize, to an object constructed
        /// with this simulation as its owner. The property of matching name returns it unchanged,
        /// and all of them are null until initialize has run.
        /// </summary>
        private DramerelLoadCollection loads;
        private DramerelConstraintCollection constraints;
        private DramerelSimulationObjectCollection simulationObjects;
        private NXOpen.CAE.ResponseSimulation.Manager responseSimulationManager;
        private CorrelManager correlManager;
        private DramerelRecipeCollection simulationRecipes;
        private CaeRegionCollection caeRegions;
        private CaeDOFSetCollection caeDOFSets;
        private DurabilityManager durabilityManager;
        private DramerelSolutionCollection solutions;
        private LaminateManager laminateManager;
        private NXOpen.CAE.Optimization.TBSOptimizationManager tBSOptimizationManager;
        /// <summary>
        /// Exposed through OptimizationManager. The tBSOptimizationManager field above it has its
        /// own property, and the two hold different types.
        /// </summary>
        private NXOpen.CAE.Optimization.DAOOptimizationManager optimizationManager;
        private ResultMeasureCollection resultMeasures;
        private DramerelLbcFolderCollection lbcFolders;
        private AdaptivityMetaSolutionCollection adaptivitySolutions;
        private DramerelLoadRecipeCollection loadRecipes;
        private DramerelLoadSetCollection loadSets;
        private DramerelConstraintSetCollection constraintSets;
        private DurSpecialistManager durSpecialistManager;
        private DataProcessingCollection dataProcessings;
        private AeroStructManager aeroStructManager;
        private ModelAndLoadPreProcessor modelAndLoadPreProcessor;
        private AcousticsAndVibrationManager acousticsAndVibrationManager;
        private Acoustics acoustics;
        private TestModelCollection testModels;

        /// <summary>
        /// Every extern below returns an int status that its caller treats as success only when it
        /// is 0. Strings arrive as IntPtr values already converted by the caller, so CharSet.Ansi
        /// does not re-encode them. Cdecl makes the caller clean up the arguments.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X3JA_DRAMEREL_SIMULATION_create_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution(Tag simulation, IntPtr solverType, IntPtr analysisType, IntPtr solutionType, IntPtr name, out Tag solution);

        /// <summary>
        /// Shares the C# name of the previous extern, so overload resolution on the trailing
        /// AxisymAbstractionType decides which native symbol is bound. The enum is passed by value
        /// as its underlying int.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X4JA_DRAMEREL_SIMULATION_create_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution(Tag simulation, IntPtr solverType, IntPtr analysisType, IntPtr solutionType, IntPtr name, AxisymAbstractionType abstractionType, out Tag solution);

        /// <summary>
        /// The condition sequence arrives as a tag, which is Tag.Null when the wrapper was given
        /// null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X5JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence(Tag simulation, Tag conditionSeqeunce, IntPtr solverType, IntPtr analysisType, IntPtr solutionType, IntPtr name, out Tag solution);

        /// <summary>
        /// numSteps is forwarded as a plain int with no range check on the managed side, so zero or
        /// negative counts reach the native function unchanged.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X6JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_nsteps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_nsteps(Tag simulation, Tag conditionSeqeunce, int numSteps, IntPtr solverType, IntPtr analysisType, IntPtr solutionType, IntPtr name, out Tag solution);

        /// <summary>
        /// Takes the step size as a double together with a unit tag, which is Tag.Null when no Unit
        /// object is given.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X7JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_step_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_step_size(Tag simulation, Tag conditionSeqeunce, double stepSize, Tag stepUnit, IntPtr solverType, IntPtr analysisType, IntPtr solutionType, IntPtr name, out Tag solution);

        /// <summary>
        /// Unlike the other externs, the report is passed as a raw IntPtr rather than a Tag. The
        /// two bool flags use default interop marshalling for bool: a 4-byte integer where true is
        /// nonzero.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X8JA_DRAMEREL_SIMULATION_create_solution_from_nodal_force_report", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_from_nodal_force_report(Tag simulation, IntPtr nodalForceReport, IntPtr name, NodalForceReport.SubcaseOption subcaseOption, Tag stepTag, bool createForce, bool createMoment, out Tag solution);

        /// <summary>
        /// Has no out parameter, so success is reported only through the returned status.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_delete_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_delete_solution(Tag simulation, Tag solution);

        /// <summary>
        /// Writes the copy's handle to newSolution. The source is identified only by the
        /// oldSolution tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_clone_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_clone_solution(Tag simulation, Tag oldSolution, IntPtr suggestedName, out Tag newSolution);

        /// <summary>
        /// stepType is an untyped int here, so its accepted values are defined entirely on the
        /// native side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_solution_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_step(Tag simulation, Tag solution, int stepType, IntPtr name, out Tag step);

        /// <summary>
        /// The descriptor name and the new object's name are both passed as converted string
        /// pointers. This family, and the constraint and simulation object families after it, each
        /// come as a plain form and a _label form that takes an extra int.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X12JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor(Tag dramerel, IntPtr bcDescName, IntPtr bcName, out Tag bcBuilder);

        [DllImport("libfemgjac", EntryPoint = "X13JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor_label(Tag dramerel, IntPtr bcDescName, IntPtr bcName, int label, out Tag bcBuilder);

        [DllImport("libfemgjac", EntryPoint = "X14JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor(Tag dramerel, IntPtr bcDescName, IntPtr bcName, out Tag bcBuilder);

        [DllImport("libfemgjac", EntryPoint = "X15JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor_label(Tag dramerel, IntPtr bcDescName, IntPtr bcName, int label, out Tag bcBuilder);

        [DllImport("libfemgjac", EntryPoint = "X16JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor(Tag dramerel, IntPtr bcDescName, IntPtr bcName, out Tag bcBuilder);

        [DllImport("libfemgjac", EntryPoint = "X17JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor_label(Tag dramerel, IntPtr bcDescName, IntPtr bcName, int label, out Tag bcBuilder);

        /// <summary>
        /// Builds a builder from an existing DramerelBC object rather than from a descriptor name.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_bc_builder_for_bc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_bc(Tag dramerel, Tag bc, out Tag bcBuilder);

        /// <summary>
        /// The count is passed separately from the tag array, and the wrapper always takes it from
        /// the same array's Length.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_multi_bc_edit_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_multi_bc_edit_builder(Tag dramerel, int numBcs, Tag[] bcs, out Tag multiBcEditBuilder);

        /// <summary>
        /// Takes three tags; any of them is Tag.Null when the wrapper received null for it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_add_bc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_add_bc(Tag dramerel, Tag bc, Tag solution, Tag solutionStep);

        /// <summary>
        /// The first parameter is named as a part, but the wrappers pass this simulation's own tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_pairs_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_pairs_builder(Tag tDramerelPart, IntPtr pcBCDescName, out Tag tBuilder);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_cyclic_symmetry_pairs_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_cyclic_symmetry_pairs_builder(Tag tDramerelPart, IntPtr pcBCDescName, out Tag tBuilder);

        /// <summary>
        /// Takes two names, a descriptor and a recipe, both converted and released by the wrapper.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_bc_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_bc_builder(Tag tDramerelPart, IntPtr pcBCDescName, IntPtr pcRecipeName, out Tag tBuilder);

        /// <summary>
        /// Receives this simulation's tag even though its parameter is named tPart.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_motion_loads_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_motion_loads_builder(Tag tPart, out Tag tBuilder);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_motion_loads_list_item_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_motion_loads_list_item_builder(Tag tPart, out Tag tBuilder);

        /// <summary>
        /// tRegion may be Tag.Null. The builder handle comes back through tBuilder.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_cae_region_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_cae_region_builder(Tag tDramerel, IntPtr pcRegionDescName, Tag tRegion, out Tag tBuilder);

        /// <summary>
        /// Neither plot builder extern takes anything but the simulation tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_dramerel_bc_plot_contours_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_dramerel_bc_plot_contours_builder(Tag tDramerel, out Tag tBuilder);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_dramerel_bc_xy_plot_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_dramerel_bc_xy_plot_builder(Tag tDramerel, out Tag tBuilder);

        /// <summary>
        /// Takes only the owning object's tag and returns a builder handle.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_bc_selection_display_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_selection_display_builder(Tag dramerelPart, out Tag builder);

        /// <summary>
        /// numObjs and the Tag array describe the same sequence of objects, in the caller's order.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_bc_sequence_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_bc_sequence_display(Tag dramerelPart, int numObjs, Tag[] objects);

        /// <summary>
        /// The solution tag picks which solution the returned step manager is created for. It is
        /// Tag.Null when the wrapper got null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_step_manager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_step_manager(Tag tDramerel, Tag tSol, out Tag tBuilder);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_solution_manager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_manager(Tag tDramerel, out Tag tBuilder);

        /// <summary>
        /// Combines a descriptor name, a name, an existing load set tag and an int label in one
        /// call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_load_set_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_load_set_builder(Tag tDramerel, IntPtr pcLoadSetDescName, IntPtr pName, Tag tLoadSet, int iLabel, out Tag tBuilder);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_imported_solution_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_imported_solution_builder(Tag tDramerel, out Tag tBuilder);

        /// <summary>
        /// Takes a descriptor name and an existing constraint set tag, which may be Tag.Null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_constraint_set_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_constraint_set_builder(Tag tDramerel, IntPtr pcConstraintSetDescName, Tag tConstraintSet, out Tag tBuilder);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_smooth_opt_results_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_smooth_opt_results_create_builder(Tag tDramerel, out Tag tBuilder);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_bc_label_manager_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_label_manager_builder(Tag tDramerel, out Tag tBuilder);

        /// <summary>
        /// Returns its result as an IntPtr, not a Tag, so the wrapper must pass it through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_delete_unreferenced_entities_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_delete_unreferenced_entities_builder(Tag tDramerel, out IntPtr builder);

        /// <summary>
        /// Only a status comes back from this call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_update_femodel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_update_femodel(Tag tDramerel);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_target_entities_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_target_entities_builder(Tag tDramerel, out Tag targetEntitiesBuilder);

        /// <summary>
        /// Like the unreferenced-entities extern, this one reports its builder as an IntPtr that
        /// the wrapper resolves with JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_loadcase_combination_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_loadcase_combination_builder(Tag tDramerel, Tag tResult, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_energy_distribution_table_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_energy_distribution_table_builder(Tag tDramerel, out Tag tableViewEnergyBuilder);

        /// <summary>
        /// Forms a getter and setter pair with the next extern. The setter's tag may be Tag.Null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_get_active_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_get_active_solution(Tag simulation, out Tag activeSolution);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_set_active_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_set_active_solution(Tag simulation, Tag activeSolution);

        /// <summary>
        /// Returns the condition sequence manager's tag, and is called on every read of
        /// ConditionSeqManager.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_get_condition_seq_manager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_get_condition_seq_manager(Tag simulation, out Tag conditionSeqManager);

        /// <summary>
        /// Returns an FE model occurrence tag. Femodel calls this on every read instead of caching
        /// the result.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_get_femodel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_get_femodel(Tag dramerel, out Tag femodel);

        /// <summary>
        /// The empty body leaves every child field null until initialize runs. Protected internal
        /// limits construction to this assembly and to derived types.
        /// </summary>
        protected internal DramerelSimulation()
        {
        }

        /// <summary>
        /// Builds a solution from solver, analysis and solution type strings plus a name, then
        /// resolves the returned tag. It calls the extern overload that has no abstraction type.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateSolution with abstraction type input instead.")]
        public DramerelSolution CreateSolution(string solverType, string analysisType, string solutionType, string name)
        {
            // Runs before any argument is converted. The same pair of strings opens most methods
            // in this class.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The three type strings go through JAM.ToLocaleString, while the name goes through
            // JAM.ToText. Each pointer is released below by the Free call that matches its
            // converter, so changing one converter means changing its release too.
            IntPtr solverType2 = JAM.ToLocaleString(solverType);
            IntPtr analysisType2 = JAM.ToLocaleString(analysisType);
            IntPtr solutionType2 = JAM.ToLocaleString(solutionType);
            IntPtr name2 = JAM.ToText(name);
            Tag solution = Tag.Null;
            // base.Tag identifies this simulation to the native function. The new solution's
            // handle reaches managed code only through the out parameter.
            int err = JA_DRAMEREL_SIMULATION_create_solution(base.Tag, solverType2, analysisType2, solutionType2, name2, out solution);
            // The releases run before the status check, so the unmanaged strings are handed back
            // on both the success and the failure path. Moving them after the throw would skip
            // them whenever err is nonzero.
            JAM.FreeLocaleString(solverType2);
            JAM.FreeLocaleString(analysisType2);
            JAM.FreeLocaleString(solutionType2);
            JAM.TextFree(name2);
            // Any nonzero status becomes an NXException built from that code, and no solution
            // object is looked up.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a DramerelSolution.
            return (DramerelSolution) NXObjectManager.Get(solution);
        }

        /// <summary>
        /// Same steps as the deprecated overload, except that abstractionType is also forwarded.
        /// For example, AxisymAbstractionType.XyPlane reaches native code as 2, because the enum
        /// members take the default values 0 to 3.
        /// </summary>
        public DramerelSolution CreateSolution(string solverType, string analysisType, string solutionType, string name, AxisymAbstractionType abstractionType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr solverType2 = JAM.ToLocaleString(solverType);
            IntPtr analysisType2 = JAM.ToLocaleString(analysisType);
            IntPtr solutionType2 = JAM.ToLocaleString(solutionType);
            IntPtr name2 = JAM.ToText(name);
            Tag solution = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_solution(base.Tag, solverType2, analysisType2, solutionType2, name2, abstractionType, out solution);
            JAM.FreeLocaleString(solverType2);
            JAM.FreeLocaleString(analysisType2);
            JAM.FreeLocaleString(solutionType2);
            JAM.TextFree(name2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelSolution) NXObjectManager.Get(solution);
        }

        /// <summary>
        /// Creates a solution whose native call also receives a condition sequence. A null sequence
        /// is sent as Tag.Null rather than rejected here.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateSolution and NXOpen.CAE.DramerelSolution.SetTimePropsFromConditionSequence instead.")]
        public DramerelSolution CreateSolution(DramerelConditionSequence conditionSeqeunce, string solverType, string analysisType, string solutionType, string name)
        {
            // Unlike the plain overloads, StartCall receives only one string here and in the other
            // condition sequence overloads.
            JAM.StartCall("nx_masterfem");
            IntPtr solverType2 = JAM.ToLocaleString(solverType);
            IntPtr analysisType2 = JAM.ToLocaleString(analysisType);
            IntPtr solutionType2 = JAM.ToLocaleString(solutionType);
            IntPtr name2 = JAM.ToText(name);
            Tag solution = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence(base.Tag, (conditionSeqeunce == null) ? Tag.Null : conditionSeqeunce.Tag, solverType2, analysisType2, solutionType2, name2, out solution);
            JAM.FreeLocaleString(solverType2);
            JAM.FreeLocaleString(analysisType2);
            JAM.FreeLocaleString(solutionType2);
            JAM.TextFree(name2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelSolution) NXObjectManager.Get(solution);
        }

        /// <summary>
        /// Same as the previous overload plus a step count. numSteps is passed through unchecked,
        /// so a value such as 0 or -1 is left to the native function to accept or reject.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateSolution and NXOpen.CAE.DramerelSolution.SetTimePropsFromConditionSequence with number of steps input instead.")]
        public DramerelSolution CreateSolution(DramerelConditionSequence conditionSeqeunce, int numSteps, string solverType, string analysisType, string solutionType, string name)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr solverType2 = JAM.ToLocaleString(solverType);
            IntPtr analysisType2 = JAM.ToLocaleString(analysisType);
            IntPtr solutionType2 = JAM.ToLocaleString(solutionType);
            IntPtr name2 = JAM.ToText(name);
            Tag solution = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_nsteps(base.Tag, (conditionSeqeunce == null) ? Tag.Null : conditionSeqeunce.Tag, numSteps, solverType2, analysisType2, solutionType2, name2, out solution);
            JAM.FreeLocaleString(solverType2);
            JAM.FreeLocaleString(analysisType2);
            JAM.FreeLocaleString(solutionType2);
            JAM.TextFree(name2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelSolution) NXObjectManager.Get(solution);
        }

        /// <summary>
        /// Step size variant: stepSize and stepUnit together describe the step, and a null stepUnit
        /// becomes Tag.Null. Nothing here checks that the double fits the unit.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateSolution and NXOpen.CAE.DramerelSolution.SetTimePropsFromConditionSequence with step size input instead.")]
        public DramerelSolution CreateSolution(DramerelConditionSequence conditionSeqeunce, double stepSize, Unit stepUnit, string solverType, string analysisType, string solutionType, string name)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr solverType2 = JAM.ToLocaleString(solverType);
            IntPtr analysisType2 = JAM.ToLocaleString(analysisType);
            IntPtr solutionType2 = JAM.ToLocaleString(solutionType);
            IntPtr name2 = JAM.ToText(name);
            Tag solution = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_step_size(base.Tag, (conditionSeqeunce == null) ? Tag.Null : conditionSeqeunce.Tag, stepSize, (stepUnit == null) ? Tag.Null : stepUnit.Tag, solverType2, analysisType2, solutionType2, name2, out solution);
            JAM.FreeLocaleString(solverType2);
            JAM.FreeLocaleString(analysisType2);
            JAM.FreeLocaleString(solutionType2);
            JAM.TextFree(name2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelSolution) NXObjectManager.Get(solution);
        }

        /// <summary>
        /// Creates a solution from a nodal force report and an optional step. createForce and
        /// createMoment are separate flags forwarded as given, so passing both as false is not
        /// intercepted here.
        /// </summary>
        public DramerelSolution CreateSolution(NodalForceReport nodalForceReport, string name, NodalForceReport.SubcaseOption subcaseOption, DramerelSolutionStep stepTag, bool createForce, bool createMoment)
        {
            JAM.StartCall("nx_masterfem");
            // The report is resolved to an unmanaged pointer with JAM.Lookup instead of being
            // passed as a tag, and a null report yields IntPtr.Zero.
            IntPtr reportPtr = (nodalForceReport == null) ? IntPtr.Zero : JAM.Lookup(nodalForceReport.Tag);
            // Here the name is converted with ToLocaleString, not ToText as in the type-string
            // overloads, and is released with FreeLocaleString to match.
            IntPtr name2 = JAM.ToLocaleString(name);
            Tag solution = Tag.Null;
            // stepTag is optional and is sent as Tag.Null when null. subcaseOption is forwarded as
            // its enum value.
            int err = JA_DRAMEREL_SIMULATION_create_solution_from_nodal_force_report(base.Tag, reportPtr, name2, subcaseOption, (stepTag == null) ? Tag.Null : stepTag.Tag, createForce, createMoment, out solution);
            JAM.FreeLocaleString(name2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelSolution) NXObjectManager.Get(solution);
        }

        /// <summary>
        /// Deletes a solution through this simulation. A null argument is sent as Tag.Null, and any
        /// failure surfaces as an NXException.
        /// </summary>
        public void DeleteSolution(DramerelSolution solution)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err = JA_DRAMEREL_SIMULATION_delete_solution(base.Tag, (solution == null) ? Tag.Null : solution.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a separate solution object for the copy. suggestedName is converted before the
        /// call and released after it, whether or not the call succeeds.
        /// </summary>
        public DramerelSolution CloneSolution(DramerelSolution oldSolution, string suggestedName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr suggestedName2 = JAM.ToLocaleString(suggestedName);
            Tag newSolution = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_clone_solution(base.Tag, (oldSolution == null) ? Tag.Null : oldSolution.Tag, suggestedName2, out newSolution);
            JAM.FreeLocaleString(suggestedName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelSolution) NXObjectManager.Get(newSolution);
        }

        /// <summary>
        /// Creates a step under the given solution. stepType is forwarded as a raw int, and name
        /// uses the ToText and TextFree pair.
        /// </summary>
        public DramerelSolutionStep CreateSolutionStep(DramerelSolution solution, int stepType, string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr name2 = JAM.ToText(name);
            Tag step = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_solution_step(base.Tag, (solution == null) ? Tag.Null : solution.Tag, stepType, name2, out step);
            JAM.TextFree(name2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelSolutionStep) NXObjectManager.Get(step);
        }

        /// <summary>
        /// Opens a builder on an existing DramerelBC. Null becomes Tag.Null, and the result is cast
        /// to DramerelBCBuilder as in the descriptor-based variants.
        /// </summary>
        public DramerelBCBuilder CreateBcBuilderForBc(DramerelBC bc)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag pTBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_bc_builder_for_bc(base.Tag, (bc == null) ? Tag.Null : bc.Tag, out pTBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelBCBuilder) NXObjectManager.Get(pTBuilder);
        }

        /// <summary>
        /// Descriptor-based builder for a constraint. bcDescName selects the descriptor and bcName
        /// is the name for the new object; both strings are released before the status check.
        /// </summary>
        public DramerelBCBuilder CreateBcBuilderForConstraintDescriptor(string bcDescName, string bcName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr bcDescName2 = JAM.ToLocaleString(bcDescName);
            IntPtr bcName2 = JAM.ToLocaleString(bcName);
            Tag pTBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor(base.Tag, bcDescName2, bcName2, out pTBuilder);
            JAM.FreeLocaleString(bcDescName2);
            JAM.FreeLocaleString(bcName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelBCBuilder) NXObjectManager.Get(pTBuilder);
        }

        /// <summary>
        /// Same as the two-argument form, but forwards an int label and calls the separate _label
        /// native function.
        /// </summary>
        public DramerelBCBuilder CreateBcBuilderForConstraintDescriptor(string bcDescName, string bcName, int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr bcDescName2 = JAM.ToLocaleString(bcDescName);
            IntPtr bcName2 = JAM.ToLocaleString(bcName);
            Tag pTBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor_label(base.Tag, bcDescName2, bcName2, label, out pTBuilder);
            JAM.FreeLocaleString(bcDescName2);
            JAM.FreeLocaleString(bcName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelBCBuilder) NXObjectManager.Get(pTBuilder);
        }

        /// <summary>
        /// Load counterpart of the constraint descriptor builder; only the extern that is called
        /// differs.
        /// </summary>
        public DramerelBCBuilder CreateBcBuilderForLoadDescriptor(string bcDescName, string bcName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr bcDescName2 = JAM.ToLocaleString(bcDescName);
            IntPtr bcName2 = JAM.ToLocaleString(bcName);
            Tag pTBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor(base.Tag, bcDescName2, bcName2, out pTBuilder);
            JAM.FreeLocaleString(bcDescName2);
            JAM.FreeLocaleString(bcName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelBCBuilder) NXObjectManager.Get(pTBuilder);
        }

        /// <summary>
        /// Label variant for loads. label is forwarded unchecked.
        /// </summary>
        public DramerelBCBuilder CreateBcBuilderForLoadDescriptor(string bcDescName, string bcName, int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr bcDescName2 = JAM.ToLocaleString(bcDescName);
            IntPtr bcName2 = JAM.ToLocaleString(bcName);
            Tag pTBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor_label(base.Tag, bcDescName2, bcName2, label, out pTBuilder);
            JAM.FreeLocaleString(bcDescName2);
            JAM.FreeLocaleString(bcName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelBCBuilder) NXObjectManager.Get(pTBuilder);
        }

        /// <summary>
        /// Simulation object counterpart. All three descriptor families share one call shape and
        /// one return type.
        /// </summary>
        public DramerelBCBuilder CreateBcBuilderForSimulationObjectDescriptor(string bcDescName, string bcName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr bcDescName2 = JAM.ToLocaleString(bcDescName);
            IntPtr bcName2 = JAM.ToLocaleString(bcName);
            Tag pTBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor(base.Tag, bcDescName2, bcName2, out pTBuilder);
            JAM.FreeLocaleString(bcDescName2);
            JAM.FreeLocaleString(bcName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelBCBuilder) NXObjectManager.Get(pTBuilder);
        }

        /// <summary>
        /// Label variant for simulation objects, with the same release-then-check order.
        /// </summary>
        public DramerelBCBuilder CreateBcBuilderForSimulationObjectDescriptor(string bcDescName, string bcName, int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr bcDescName2 = JAM.ToLocaleString(bcDescName);
            IntPtr bcName2 = JAM.ToLocaleString(bcName);
            Tag pTBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor_label(base.Tag, bcDescName2, bcName2, label, out pTBuilder);
            JAM.FreeLocaleString(bcDescName2);
            JAM.FreeLocaleString(bcName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelBCBuilder) NXObjectManager.Get(pTBuilder);
        }

        /// <summary>
        /// Opens one builder over several DramerelBC objects at once.
        /// </summary>
        public DramerelMultiBCEditBuilder CreateMultiBcEditBuilder(DramerelBC[] bcs)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag outBuilder = Tag.Null;
            // bcs.Length is read first, so a null array throws NullReferenceException before the
            // native call, and an empty array sends a count of 0. JAM.ToTagArray supplies the tags
            // in the array's order.
            int err = JA_DRAMEREL_SIMULATION_create_multi_bc_edit_builder(base.Tag, bcs.Length, JAM.ToTagArray(bcs), out outBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelMultiBCEditBuilder) NXObjectManager.Get(outBuilder);
        }

        /// <summary>
        /// Adds a DramerelBC to a solution and one of its steps. Any of the three arguments may be
        /// null and is then sent as Tag.Null.
        /// </summary>
        public void AddBc(DramerelBC bc, DramerelSolution solution, DramerelSolutionStep solutionStep)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err = JA_DRAMEREL_SIMULATION_add_bc(base.Tag, (bc == null) ? Tag.Null : bc.Tag, (solution == null) ? Tag.Null : solution.Tag, (solutionStep == null) ? Tag.Null : solutionStep.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Builder for automatic pair creation, selected by a descriptor name.
        /// </summary>
        public AutoPairsBuilder CreateAutoPairsBuilder(string pcBCDescName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr pcBCDescName2 = JAM.ToLocaleString(pcBCDescName);
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_auto_pairs_builder(base.Tag, pcBCDescName2, out tBuilder);
            JAM.FreeLocaleString(pcBCDescName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (AutoPairsBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// Cyclic symmetry variant of the auto pairs builder, with the same argument handling.
        /// </summary>
        public AutoCyclicSymmetryPairsBuilder CreateAutoCyclicSymmetryPairsBuilder(string pcBCDescName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr pcBCDescName2 = JAM.ToLocaleString(pcBCDescName);
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_auto_cyclic_symmetry_pairs_builder(base.Tag, pcBCDescName2, out tBuilder);
            JAM.FreeLocaleString(pcBCDescName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (AutoCyclicSymmetryPairsBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// Takes a descriptor name and a recipe name. Both converted strings are released before
        /// the status is examined.
        /// </summary>
        public AutoBCBuilder CreateAutoBcBuilder(string pcBCDescName, string pcRecipeName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr pcBCDescName2 = JAM.ToLocaleString(pcBCDescName);
            IntPtr pcRecipeName2 = JAM.ToLocaleString(pcRecipeName);
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_auto_bc_builder(base.Tag, pcBCDescName2, pcRecipeName2, out tBuilder);
            JAM.FreeLocaleString(pcBCDescName2);
            JAM.FreeLocaleString(pcRecipeName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (AutoBCBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// Takes no arguments besides this simulation, and the builder type is fixed by the cast.
        /// </summary>
        public DramerelMotionLoadsBuilder CreateMotionLoadsBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_motion_loads_builder(base.Tag, out tBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelMotionLoadsBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// List item counterpart of CreateMotionLoadsBuilder, with the same call shape.
        /// </summary>
        public DramerelMotionLoadsListItemBuilder CreateMotionLoadsListItemBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_motion_loads_list_item_builder(base.Tag, out tBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelMotionLoadsListItemBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// tRegion may be null, in which case Tag.Null is sent. The descriptor name is released
        /// before the status check.
        /// </summary>
        public CaeRegionBuilder CreateCaeRegionBuilder(string pcRegionDescName, CaeRegion tRegion)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr pcRegionDescName2 = JAM.ToLocaleString(pcRegionDescName);
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_cae_region_builder(base.Tag, pcRegionDescName2, (tRegion == null) ? Tag.Null : tRegion.Tag, out tBuilder);
            JAM.FreeLocaleString(pcRegionDescName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (CaeRegionBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// StartCall gets only one string here, as in the XY plot builder below.
        /// </summary>
        public DramerelBcPlotContoursBuilder CreateDramerelBcPlotContoursBuilder()
        {
            JAM.StartCall("nx_masterfem");
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_dramerel_bc_plot_contours_builder(base.Tag, out tBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelBcPlotContoursBuilder) NXObjectManager.Get(tBuilder);
        }

        public DramerelBcXyPlotBuilder CreateDramerelBcXyPlotBuilder()
        {
            JAM.StartCall("nx_masterfem");
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_dramerel_bc_xy_plot_builder(base.Tag, out tBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelBcXyPlotBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// StartCall here receives only the second of the two strings that most methods pass.
        /// </summary>
        public BCSelectionDisplayBuilder CreateBcSelectionDisplayBuilder()
        {
            JAM.StartCall("nx_design_dramerel");
            Tag builder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_bc_selection_display_builder(base.Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (BCSelectionDisplayBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Sends objects to the native display function in array order and returns nothing. As in
        /// CreateMultiBcEditBuilder, a null array fails on objects.Length before any native call.
        /// </summary>
        public void BcSequenceDisplay(NXObject[] objects)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int err = JA_DRAMEREL_SIMULATION_bc_sequence_display(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a StepManager for one solution. A null tSol is forwarded as Tag.Null.
        /// </summary>
        public StepManager CreateStepManager(DramerelSolution tSol)
        {
            JAM.StartCall("nx_masterfem");
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_step_manager(base.Tag, (tSol == null) ? Tag.Null : tSol.Tag, out tBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (StepManager) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// Creates a solution manager bound only to this simulation.
        /// </summary>
        public SolutionManager CreateSolutionManager()
        {
            JAM.StartCall("nx_masterfem");
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_solution_manager(base.Tag, out tBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (SolutionManager) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// Creates a load set builder from a descriptor name, a name, an optional existing load set
        /// and an int label. Both strings are released before the status check.
        /// </summary>
        public DramerelLoadSetBuilder CreateLoadSetBuilder(string pcLoadSetDescName, string pName, DramerelLoadSet tLoadSet, int iLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr pcLoadSetDescName2 = JAM.ToLocaleString(pcLoadSetDescName);
            IntPtr pName2 = JAM.ToLocaleString(pName);
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_load_set_builder(base.Tag, pcLoadSetDescName2, pName2, (tLoadSet == null) ? Tag.Null : tLoadSet.Tag, iLabel, out tBuilder);
            JAM.FreeLocaleString(pcLoadSetDescName2);
            JAM.FreeLocaleString(pName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelLoadSetBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// Takes no arguments, and the result is cast to ImportedSolutionBuilder.
        /// </summary>
        public ImportedSolutionBuilder CreateImportedSolutionBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_imported_solution_builder(base.Tag, out tBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (ImportedSolutionBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// Constraint set builder. tConstraintSet may be null and is then sent as Tag.Null.
        /// </summary>
        public DramerelConstraintSetBuilder CreateConstraintSetBuilder(string pcConstraintSetDescName, DramerelConstraintSet tConstraintSet)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr pcConstraintSetDescName2 = JAM.ToLocaleString(pcConstraintSetDescName);
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_constraint_set_builder(base.Tag, pcConstraintSetDescName2, (tConstraintSet == null) ? Tag.Null : tConstraintSet.Tag, out tBuilder);
            JAM.FreeLocaleString(pcConstraintSetDescName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (DramerelConstraintSetBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// The word order of this name differs from the Create methods, but the call follows the
        /// same pattern.
        /// </summary>
        public SmoothOptResultsBuilder SmoothOptResultsCreateBuilder()
        {
            JAM.StartCall("nx_masterfem");
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_smooth_opt_results_create_builder(base.Tag, out tBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (SmoothOptResultsBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// Same shape as the other argument-free builder methods.
        /// </summary>
        public BcLabelManagerBuilder CreateBcLabelManagerBuilder()
        {
            JAM.StartCall("nx_masterfem");
            Tag tBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_bc_label_manager_builder(base.Tag, out tBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (BcLabelManagerBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <summary>
        /// Unlike most builders, the native call returns an IntPtr, which JAM.Lookup converts
        /// before NXObjectManager.Get resolves it.
        /// </summary>
        public DeleteUnreferencedEntitiesBuilder CreateDeleteUnreferencedEntitiesBuilder()
        {
            // StartCall is called with no strings here.
            JAM.StartCall();
            IntPtr builder = IntPtr.Zero;
            int err = JA_DRAMEREL_SIMULATION_create_delete_unreferenced_entities_builder(base.Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // JAM.Lookup maps the returned pointer to the value that NXObjectManager.Get accepts,
            // the reverse of how it is used in the nodal force report overload.
            return (DeleteUnreferencedEntitiesBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Asks native code to update this simulation's FE model. Nothing is returned, so success
        /// is only the absence of an exception.
        /// </summary>
        public void UpdateFemodel()
        {
            JAM.StartCall("nx_masterfem");
            int err = JA_DRAMEREL_SIMULATION_update_femodel(base.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Same shape as the other argument-free builder methods, with the result cast to
        /// TargetEntitiesBuilder.
        /// </summary>
        public TargetEntitiesBuilder CreateTargetEntitiesBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag targetEntitiesBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_target_entities_builder(base.Tag, out targetEntitiesBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (TargetEntitiesBuilder) NXObjectManager.Get(targetEntitiesBuilder);
        }

        /// <summary>
        /// Builds a load case combination for a result reference. The builder comes back as an
        /// IntPtr resolved through JAM.Lookup, as in CreateDeleteUnreferencedEntitiesBuilder.
        /// </summary>
        public LoadcaseCombinationBuilder CreateLoadcaseCombinationBuilder(DramerelResultReference tResult)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr builder = IntPtr.Zero;
            int err = JA_DRAMEREL_SIMULATION_create_loadcase_combination_builder(base.Tag, (tResult == null) ? Tag.Null : tResult.Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (LoadcaseCombinationBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// StartCall receives a string used nowhere else in this class; otherwise the call follows
        /// the usual shape.
        /// </summary>
        public EnergyDistributionTableBuilder CreateEnergyDistributionTableBuilder()
        {
            JAM.StartCall("sc_nv_modeling");
            Tag tableViewEnergyBuilder = Tag.Null;
            int err = JA_DRAMEREL_SIMULATION_create_energy_distribution_table_builder(base.Tag, out tableViewEnergyBuilder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (EnergyDistributionTableBuilder) NXObjectManager.Get(tableViewEnergyBuilder);
        }

        /// <summary>
        /// Runs base.initialize first, then creates each child with this simulation as its owner
        /// and initializes it at once. Each child is therefore fully initialized before the next is
        /// created and before any cached property can return it.
        /// </summary>
        internal void initialize()
        {
            // The base part is set up before any child receives this, so the children constructed
            // below see an initialized owner.
            base.initialize();
            // Each pair of lines constructs a child and immediately calls its initialize. Calling
            // initialize again would replace every child with a new instance.
            this.loads = new DramerelLoadCollection(this);
            this.loads.initialize();
            this.constraints = new DramerelConstraintCollection(this);
            this.constraints.initialize();
            this.simulationObjects = new DramerelSimulationObjectCollection(this);
            this.simulationObjects.initialize();
            this.responseSimulationManager = new NXOpen.CAE.ResponseSimulation.Manager(this);
            this.responseSimulationManager.initialize();
            this.correlManager = new CorrelManager(this);
            this.correlManager.initialize();
            this.simulationRecipes = new DramerelRecipeCollection(this);
            this.simulationRecipes.initialize();
            this.caeRegions = new CaeRegionCollection(this);
            this.caeRegions.initialize();
            this.caeDOFSets = new CaeDOFSetCollection(this);
            this.caeDOFSets.initialize();
            this.durabilityManager = new DurabilityManager(this);
            this.durabilityManager.initialize();
            this.solutions = new DramerelSolutionCollection(this);
            this.solutions.initialize();
            this.laminateManager = new LaminateManager(this);
            this.laminateManager.initialize();
            this.tBSOptimizationManager = new NXOpen.CAE.Optimization.TBSOptimizationManager(this);
            this.tBSOptimizationManager.initialize();
            this.optimizationManager = new NXOpen.CAE.Optimization.DAOOptimizationManager(this);
            this.optimizationManager.initialize();
            this.resultMeasures = new ResultMeasureCollection(this);
            this.resultMeasures.initialize();
            this.lbcFolders = new DramerelLbcFolderCollection(this);
            this.lbcFolders.initialize();
            this.adaptivitySolutions = new AdaptivityMetaSolutionCollection(this);
            this.adaptivitySolutions.initialize();
            this.loadRecipes = new DramerelLoadRecipeCollection(this);
            this.loadRecipes.initialize();
            this.loadSets = new DramerelLoadSetCollection(this);
            this.loadSets.initialize();
            this.constraintSets = new DramerelConstraintSetCollection(this);
            this.constraintSets.initialize();
            this.durSpecialistManager = new DurSpecialistManager(this);
            this.durSpecialistManager.initialize();
            this.dataProcessings = new DataProcessingCollection(this);
            this.dataProcessings.initialize();
            this.aeroStructManager = new AeroStructManager(this);
            this.aeroStructManager.initialize();
            this.modelAndLoadPreProcessor = new ModelAndLoadPreProcessor(this);
            this.modelAndLoadPreProcessor.initialize();
            this.acousticsAndVibrationManager = new AcousticsAndVibrationManager(this);
            this.acousticsAndVibrationManager.initialize();
            this.acoustics = new Acoustics(this);
            this.acoustics.initialize();
            this.testModels = new TestModelCollection(this);
            this.testModels.initialize();
        }

        /// <summary>
        /// Not cached: each get and set goes straight to native code, so the value reflects the
        /// current native state.
        /// </summary>
        public DramerelSolution ActiveSolution
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag activeSolution = Tag.Null;
                int err = JA_DRAMEREL_SIMULATION_get_active_solution(base.Tag, out activeSolution);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (DramerelSolution) NXObjectManager.Get(activeSolution);
            }
            set
            {
                // The setter sends Tag.Null when value is null. What that does to the active
                // solution is decided in native code.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                DramerelSolution activeSolution = value;
                int err = JA_DRAMEREL_SIMULATION_set_active_solution(base.Tag, (activeSolution == null) ? Tag.Null : activeSolution.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Queried on every read, like ActiveSolution. StartCall is called with no strings.
        /// </summary>
        public DramerelConditionSeqMgr ConditionSeqManager
        {
            get
            {
                JAM.StartCall();
                Tag conditionSeqManager = Tag.Null;
                int err = JA_DRAMEREL_SIMULATION_get_condition_seq_manager(base.Tag, out conditionSeqManager);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (DramerelConditionSeqMgr) NXObjectManager.Get(conditionSeqManager);
            }
        }

        /// <summary>
        /// This and the other plain getters return the field assigned in initialize without any
        /// native call, so they return null if read before initialize.
        /// </summary>
        public NXOpen.CAE.AcousticsAndVibrationManager AcousticsAndVibrationManager
        {
            get
            {
                return this.acousticsAndVibrationManager;
            }
        }

        public NXOpen.CAE.AeroStructManager AeroStructManager
        {
            get
            {
                return this.aeroStructManager;
            }
        }

        public NXOpen.CAE.Acoustics Acoustics
        {
            get
            {
                return this.acoustics;
            }
        }

        public NXOpen.CAE.AdaptivityMetaSolutionCollection AdaptivitySolutions
        {
            get
            {
                return this.adaptivitySolutions;
            }
        }

        public NXOpen.CAE.CaeDOFSetCollection CaeDOFSets
        {
            get
            {
                return this.caeDOFSets;
            }
        }

        public NXOpen.CAE.CaeRegionCollection CaeRegions
        {
            get
            {
                return this.caeRegions;
            }
        }

        public NXOpen.CAE.CorrelManager CorrelManager
        {
            get
            {
                return this.correlManager;
            }
        }

        public NXOpen.CAE.DramerelConstraintCollection Constraints
        {
            get
            {
                return this.constraints;
            }
        }

        public NXOpen.CAE.DramerelConstraintSetCollection ConstraintSets
        {
            get
            {
                return this.constraintSets;
            }
        }

        public NXOpen.CAE.DataProcessingCollection DataProcessings
        {
            get
            {
                return this.dataProcessings;
            }
        }

        public NXOpen.CAE.DurabilityManager DurabilityManager
        {
            get
            {
                return this.durabilityManager;
            }
        }

        public NXOpen.CAE.DurSpecialistManager DurSpecialistManager
        {
            get
            {
                return this.durSpecialistManager;
            }
        }

        /// <summary>
        /// Unlike the neighbouring properties, Femodel is not a cached field. Each read calls the
        /// native getter and looks up the returned tag again.
        /// </summary>
        public FEModelOccurrence Femodel
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag femodel = Tag.Null;
                int err = JA_DRAMEREL_SIMULATION_get_femodel(base.Tag, out femodel);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Cast to FEModelOccurrence; an object of another type would throw
                // InvalidCastException.
                return (FEModelOccurrence) NXObjectManager.Get(femodel);
            }
        }

        public NXOpen.CAE.LaminateManager LaminateManager
        {
            get
            {
                return this.laminateManager;
            }
        }

        public NXOpen.CAE.DramerelLbcFolderCollection LbcFolders
        {
            get
            {
                return this.lbcFolders;
            }
        }

        public NXOpen.CAE.DramerelLoadCollection Loads
        {
            get
            {
                return this.loads;
            }
        }

        public NXOpen.CAE.DramerelLoadRecipeCollection LoadRecipes
        {
            get
            {
                return this.loadRecipes;
            }
        }

        public NXOpen.CAE.DramerelLoadSetCollection LoadSets
        {
            get
            {
                return this.loadSets;
            }
        }

        public NXOpen.CAE.ModelAndLoadPreProcessor ModelAndLoadPreProcessor
        {
            get
            {
                return this.modelAndLoadPreProcessor;
            }
        }

        /// <summary>
        /// Returns the DAOOptimizationManager stored in optimizationManager. tBSOptimizationManager
        /// is exposed separately.
        /// </summary>
        public NXOpen.CAE.Optimization.DAOOptimizationManager OptimizationManager
        {
            get
            {
                return this.optimizationManager;
            }
        }

        public NXOpen.CAE.ResultMeasureCollection ResultMeasures
        {
            get
            {
                return this.resultMeasures;
            }
        }

        public NXOpen.CAE.ResponseSimulation.Manager ResponseSimulationManager
        {
            get
            {
                return this.responseSimulationManager;
            }
        }

        public NXOpen.CAE.DramerelRecipeCollection SimulationRecipes
        {
            get
            {
                return this.simulationRecipes;
            }
        }

        public NXOpen.CAE.DramerelSimulationObjectCollection SimulationObjects
        {
            get
            {
                return this.simulationObjects;
            }
        }

        public NXOpen.CAE.DramerelSolutionCollection Solutions
        {
            get
            {
                return this.solutions;
            }
        }

        /// <summary>
        /// Returns tBSOptimizationManager, a different object from the one returned by
        /// OptimizationManager.
        /// </summary>
        public NXOpen.CAE.Optimization.TBSOptimizationManager TBSOptimizationManager
        {
            get
            {
                return this.tBSOptimizationManager;
            }
        }

        public NXOpen.CAE.TestModelCollection TestModels
        {
            get
            {
                return this.testModels;
            }
        }

        /// <summary>
        /// Passed by value to the CreateSolution overload that takes five arguments. With no
        /// explicit values the members are None = 0, ZxPlane = 1, XyPlane = 2 and XxyPlane = 3, and
        /// these are the numbers the native side receives.
        /// </summary>
        public enum AxisymAbstractionType
        {
            None,
            ZxPlane,
            XyPlane,
            XxyPlane
        }
    }
}
