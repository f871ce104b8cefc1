/*
 * Wraps one native simulation solution object behind managed methods and properties, each of which
 * forwards to a function bound by the DllImport declarations below. Every public member runs the
 * same sequence: StartCall, SetLicenseContext, marshal strings or handles, call the native
 * function, free any marshalled strings, throw NXException on a nonzero return code, then turn
 * returned tags or pointers into managed objects through NXObjectManager. The only managed state
 * is the stress linearization collection, which exists only after initialize has run. Count
 * properties and by-index getters work in pairs, and list methods read native arrays before
 * freeing them.
 */
using NXOpen;
using NXOpen.Assemblies;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// Besides the group container base, this implements the report collection interface through
    /// CreateReport and GetReports, which bind to a separate native library from the rest of the
    /// class. Every native call identifies this solution by base.Tag, or by the pointer JAM.Lookup
    /// returns for it, so all members act on the one native object this wrapper is bound to.
    /// </summary>
    public partial class DramerelSolution : DramerelGroupContainer, NXOpen.Report.IReportCollection, INXObject
    {
        /// <summary>
        /// Assigned only in initialize. Until initialize runs it holds the default null, so
        /// StressLinearizations returns null on an object that has not been initialized yet.
        /// </summary>
        private StressLinearizationCollection stressLinearizations;

#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_rename is built from its other declaration in this class
        /// <summary>
        /// Each binding returns an int status. The managed caller treats zero as success and turns
        /// any other value into NXException. Objects cross the boundary as Tag values, strings as
        /// IntPtr buffers prepared by the JAM helpers, and every binding uses the Cdecl calling
        /// convention.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_rename(Tag @object, IntPtr name, bool renameResults);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_add_step is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_add_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_add_step(Tag solution, Tag step);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_step is built from its other declaration in this class
        /// <summary>
        /// Three create_step bindings share one managed name and differ only in their parameter
        /// lists, each mapped to its own EntryPoint. The managed CreateStep overloads pick among
        /// them by argument count, so a new argument combination needs its own binding with its own
        /// EntryPoint.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X4JA_DRAMEREL_SOLUTION_create_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_step(Tag solution, int stepType, IntPtr stepName, out Tag newStep);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_step is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "X5JA_DRAMEREL_SOLUTION_create_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_step(Tag solution, int stepType, bool makeActive, IntPtr stepName, out Tag newStep);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_step is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "X6JA_DRAMEREL_SOLUTION_create_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_step(Tag solution, int stepType, bool makeActive, IntPtr stepName, DramerelSolution.StepPosition position, Tag relativeStep, out Tag newStep);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_move_step is built from its other declaration in this class
        /// <summary>
        /// The StepPosition enum is passed by value, so the native function receives the integer
        /// written beside each member of that enum further down.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_move_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_move_step(Tag solution, Tag stepToMove, DramerelSolution.StepPosition position, Tag relativeStep);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_delete_step is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_delete_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_delete_step(Tag solution, Tag step);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_step_by_index is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_step_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_step_by_index(Tag solution, int stepIndex, out Tag step);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_add_prerequisite is built from its other declaration in this class
        /// <summary>
        /// Unlike the other bindings, the two prerequisite functions take IntPtr values obtained
        /// from JAM.Lookup instead of Tag values. The managed callers therefore convert both the
        /// solution and the prerequisite to pointers before the call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_add_prerequisite", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_add_prerequisite(IntPtr solution, IntPtr prerequisite);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_remove_prerequisite is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_prerequisite", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_remove_prerequisite(IntPtr solution, IntPtr prerequisite);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolverType is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_GetDisplayNameOfSolverType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolverType(Tag solution, out IntPtr solverTypeDisplayName);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolutionType is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_GetDisplayNameOfSolutionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolutionType(Tag solution, out IntPtr solutionTypeDisplayName);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_add_bc is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_add_bc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_add_bc(Tag solution, Tag bc);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_remove_bc is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_bc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_remove_bc(Tag solution, Tag bc);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_remove_all_constraints is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_all_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_remove_all_constraints(Tag solution);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_remove_all_loads is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_all_loads", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_remove_all_loads(Tag solution);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_remove_all_simulation_objects is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_all_simulation_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_remove_all_simulation_objects(Tag solution);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_add_folder is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_add_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_add_folder(Tag solution, Tag folder);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_remove_folder is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_remove_folder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_remove_folder(Tag solution, Tag folder);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_bcs is built from its other declaration in this class
        /// <summary>
        /// List getters hand back a count and a pointer to a native array through out parameters.
        /// The managed side sizes its result from the count and reads the entries from the pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_bcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_bcs(Tag solution, out int numBcs, out IntPtr bcs);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_folders is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_folders", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_folders(Tag solution, out int numFolders, out IntPtr folders);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_unfoldered_bcs is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_unfoldered_bcs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_unfoldered_bcs(Tag solution, out int numBcs, out IntPtr bcs);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_solve is built from its other declaration in this class
        /// <summary>
        /// Both option enums go to the native function by value, so the numbers declared in
        /// SolveOption and SetupCheckOption are exactly what the solver entry point sees.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_solve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_solve(Tag solution, DramerelSolution.SolveOption solveOption, DramerelSolution.SetupCheckOption setupCheckOption);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_by_index is built from its other declaration in this class
        /// <summary>
        /// The ignored flag is marshalled as a single byte (UnmanagedType.U1) rather than the
        /// default four-byte Win32 BOOL, so the native function writes one byte into it. The four
        /// tag out parameters carry the two conflicting conditions and their containers.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflict_bc_pair_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_by_index(Tag tSol, int index, out Tag tBc1, out Tag tGroupContainer1, out Tag tBc2, out Tag tGroupContainer2, [MarshalAs(UnmanagedType.U1)] out bool ignored);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_conflict_bc_override_by_index is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflict_bc_override_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_conflict_bc_override_by_index(Tag tSol, int index, out Tag tBc, out Tag tGroupContainer, out Tag tOverride, [MarshalAs(UnmanagedType.U1)] out bool ignored);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder is built from its other declaration in this class
        /// <summary>
        /// Three builder bindings cover three ways a conflict is described: two conditions in one
        /// container, two conditions each with its own container, and one condition against an
        /// override. Each writes the new builder's tag to its last parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X37JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder(Tag tSol, Tag tStep, Tag tBc1, Tag tBc2, out Tag ptConflictResolutionBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_two_group_containers is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "X38JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_two_group_containers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_two_group_containers(Tag tSol, Tag tBc1, Tag tStep1, Tag tBc2, Tag tStep2, out Tag ptConflictResolutionBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_with_override is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "X39JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_with_override", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_with_override(Tag tSol, Tag tBc, Tag tStep, Tag tOverride, out Tag ptConflictResolutionBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_apply_solver_language_export_options is built from its other declaration in this class
        /// <summary>
        /// This binding takes the data container's native Handle, not a Tag, so the managed caller
        /// passes propertyList.Handle.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_apply_solver_language_export_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_apply_solver_language_export_options(Tag tSol, IntPtr propertyList);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_set_fem_valid_in_post is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_fem_valid_in_post", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_set_fem_valid_in_post(Tag @object, bool valid);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence is built from its other declaration in this class
        /// <summary>
        /// Three bindings set time properties from a condition sequence: one with no extra input,
        /// one with a step count, and one with a step size plus the tag of its unit.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X42JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence(Tag @object, Tag conditionSeqeunce);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_nsteps is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "X43JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_nsteps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_nsteps(Tag @object, Tag conditionSeqeunce, int numSteps);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_step_size is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "X44JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_step_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_step_size(Tag @object, Tag conditionSeqeunce, double stepSize, Tag stepUnit);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_result_probe_builder is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_result_probe_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_result_probe_builder(Tag solution, Tag resultProbe, out Tag resultProbeBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_nodal_force_report_builder is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_nodal_force_report_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_nodal_force_report_builder(Tag solution, Tag nodalForceReport, out Tag nodalForceReportBuilder);
#endif
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_stress_linearization_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_stress_linearization_builder(Tag solutionTag, Tag stressLin, out Tag builder);
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_smt_diagrams_builder is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_smt_diagrams_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_smt_diagrams_builder(Tag solution, out Tag smtDiagramsBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_create_smt_output_builder is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_smt_output_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_smt_output_builder(Tag solution, out Tag smtOutputBuilder);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_result_reference_by_index is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_result_reference_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_result_reference_by_index(Tag solution, int resultIndex, out Tag result);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_update_from_load_recipe is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_update_from_load_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_update_from_load_recipe(Tag solution);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_detach_load_recipe is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_detach_load_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_detach_load_recipe(Tag solution);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_Find is built from its other declaration in this class
        /// <summary>
        /// The identifier reaches this function as a buffer made by JAM.ToText, not by
        /// ToLocaleString as the name strings elsewhere are.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_Find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_Find(Tag solution, IntPtr journalIdentifier, out Tag found);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_all_result_probes is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_all_result_probes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_all_result_probes(Tag solution, out int numResultProbes, out IntPtr resultProbes);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_check_analysis_quality is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_check_analysis_quality", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_check_analysis_quality(Tag solution);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_register_results is built from its other declaration in this class
        /// <summary>
        /// As with the conflict getters, the success flag is a one-byte U1 value. It is separate
        /// from the int status, so a failed registration can come back as false without an error
        /// code.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_register_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_register_results(Tag solution, [MarshalAs(UnmanagedType.U1)] out bool status);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_verify_results is built from its other declaration in this class
        /// <summary>
        /// The native side writes an int straight into the enum. A C# enum holds any int, so a
        /// value with no named member in EnumVerifyResults would still arrive unchanged.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_verify_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_verify_results(Tag solution, out DramerelSolution.EnumVerifyResults status);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_unregister_results is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_unregister_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_unregister_results(Tag solution);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_application_object_manager_by_name is built from its other declaration in this class
        /// <summary>
        /// The manager comes back as a raw pointer rather than a tag, and the managed caller
        /// converts it with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_application_object_manager_by_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_application_object_manager_by_name(Tag solution, IntPtr name, out IntPtr pMgr);
#endif
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_reference_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_reference_set(Tag solution, out Tag refset);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_reference_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_set_reference_set(Tag solution, Tag refset);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_optimize_lattice_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_optimize_lattice_builder(Tag solution, out Tag optimizeLatticeBuilderTag);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_create_export_lattice_diameter_field_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_create_export_lattice_diameter_field_builder(Tag solution, out Tag exportLatticeDiameterFieldBuilderTag);
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_abstraction_type is built from its other declaration in this class
        /// <summary>
        /// The abstraction type is written directly into the DramerelSimulation enum, with no conversion
        /// in between.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_abstraction_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_abstraction_type(Tag solution, out DramerelSimulation.AxisymAbstractionType abstractionType);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_active_step is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_active_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_active_step(Tag solution, out Tag activeStep);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_set_active_step is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_set_active_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_set_active_step(Tag solution, Tag activeStep);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_allowed_step_type_count is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_allowed_step_type_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_allowed_step_type_count(Tag solution, out int stepTypeCount);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_analysis_type is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_analysis_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_analysis_type(Tag solution, out IntPtr analysisType);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_attached_load_recipe is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_attached_load_recipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_attached_load_recipe(Tag solution, out Tag loadRecipe);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_conflict_bc_override_count is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflict_bc_override_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_conflict_bc_override_count(Tag tSol, out int conflictBcCount);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_count is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_conflict_bc_pair_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_count(Tag tSol, out int conflictBcCount);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_property_table is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_property_table(Tag solution, out Tag propertyTable);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_result_reference_count is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_result_reference_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_result_reference_count(Tag solution, out int resultCount);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_solution_type is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_solution_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_solution_type(Tag solution, out IntPtr solutionType);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_solver_options_property_table is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_solver_options_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_solver_options_property_table(Tag solution, out Tag propertyTable);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_solver_type is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_solver_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_solver_type(Tag solution, out IntPtr solverType);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_DRAMEREL_SOLUTION_get_step_count is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_SOLUTION_get_step_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SOLUTION_get_step_count(Tag solution, out int stepCount);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_REPORT_IREPORT_COLLECTION_CreateReport is built from its other declaration in this class
        /// <summary>
        /// The two report bindings come from a different native library and receive this solution's
        /// tag as a report collection. They return report pointers instead of tags, which the
        /// managed side converts with JAM.Lookup.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IREPORT_COLLECTION_CreateReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IREPORT_COLLECTION_CreateReport(Tag reportCollection, IntPtr templateFile, IntPtr reportName, bool listError, out IntPtr pReport);
#endif
#if NXOPEN_REPEAT // repeat: DramerelSolution.JA_REPORT_IREPORT_COLLECTION_GetReports is built from its other declaration in this class
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IREPORT_COLLECTION_GetReports", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IREPORT_COLLECTION_GetReports(Tag reportCollection, out int reportsCount, out IntPtr pReports);
#endif

#if NXOPEN_REPEAT // repeat: DramerelSolution.DramerelSolution is built from its other declaration in this class
        /// <summary>
        /// No setup happens here. The collection field is filled only by initialize, so it must run
        /// before StressLinearizations returns anything but null.
        /// </summary>
        protected internal DramerelSolution()
        {
        }
#endif

        #region Methods
#if NXOPEN_REPEAT // repeat: DramerelSolution.initialize is built from its other declaration in this class
        /// <summary>
        /// Runs the base initialization first, then builds the collection with this solution as its
        /// owner and initializes it. Calling initialize again replaces the field with a fresh
        /// collection, and the earlier one is no longer reachable through StressLinearizations.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            stressLinearizations = new StressLinearizationCollection(this);
            stressLinearizations.initialize();
        }
#endif
        #endregion
        /// <summary>
        /// Returns the cached field with no native call, unlike every other property in this class.
        /// </summary>
        public StressLinearizationCollection StressLinearizations
        {
            get { return stressLinearizations; }
        }

        /// <summary>
        /// Maps a null argument to Tag.Null so that any object parameter can be passed as null
        /// without a NullReferenceException on obj.Tag. For example, AddBc(null) sends Tag.Null to
        /// the native function, and that function decides the outcome.
        /// </summary>
        private static Tag TagOf(TaggedObject obj)
        {
            return obj == null ? Tag.Null : obj.Tag;
        }

        /// <summary>
        /// Converts the name to a locale-encoded native buffer and passes it with the renameResults
        /// flag. The buffer is freed before the status check, so it is released whether the rename
        /// succeeds or fails. Unlike most members here, StartCall gets no arguments.
        /// </summary>
        public void Rename(string name, bool renameResults)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameText = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_DRAMEREL_SOLUTION_rename(base.Tag, nameText, renameResults);
            // Freeing must come before the throw. Placed after the check, the buffer would never
            // be released on a failed call, because the exception leaves the method first.
            NXOpen.Utilities.JAM.FreeLocaleString(nameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Attaches an existing step object to this solution by tag. A null step goes out as
        /// Tag.Null through TagOf, and any rejection comes back as a nonzero code that becomes
        /// NXException.
        /// </summary>
        public void AddStep(DramerelSolutionStep step)
        {
            // StartCall always comes first and SetLicenseContext second, both before the native
            // call. This member and most others give StartCall the same two names, while a few
            // pass one name or none. Each member keeps its own list.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_add_step(base.Tag, TagOf(step));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates a step of the given numeric type and name, then wraps the returned tag. stepType
        /// is passed through unchecked, so an unknown value is judged only by the native function.
        /// The name buffer is freed before the status check, as in Rename.
        /// </summary>
        public DramerelSolutionStep CreateStep(int stepType, string stepName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameText = NXOpen.Utilities.JAM.ToLocaleString(stepName);
            Tag newStep;
            int errorCode = JA_DRAMEREL_SOLUTION_create_step(base.Tag, stepType, nameText, out newStep);
            NXOpen.Utilities.JAM.FreeLocaleString(nameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the native tag to its managed wrapper. A null result stays
            // null through the cast, while an object of another type makes the cast throw
            // InvalidCastException.
            return (DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(newStep);
        }

        /// <summary>
        /// Same as the two-argument overload, but it also passes makeActive, so the new step can
        /// become the one ActiveStep returns without a separate assignment.
        /// </summary>
        public DramerelSolutionStep CreateStep(int stepType, bool makeActive, string stepName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameText = NXOpen.Utilities.JAM.ToLocaleString(stepName);
            Tag newStep;
            int errorCode = JA_DRAMEREL_SOLUTION_create_step(base.Tag, stepType, makeActive, nameText, out newStep);
            NXOpen.Utilities.JAM.FreeLocaleString(nameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(newStep);
        }

        /// <summary>
        /// Adds placement to creation: position and relativeStep go straight to the six-argument
        /// binding. relativeStep may be null, which TagOf sends as Tag.Null, and whether that suits
        /// the chosen position is left to the native function.
        /// </summary>
        public DramerelSolutionStep CreateStep(int stepType, bool makeActive, string stepName, DramerelSolution.StepPosition position, DramerelSolutionStep relativeStep)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameText = NXOpen.Utilities.JAM.ToLocaleString(stepName);
            Tag newStep;
            int errorCode = JA_DRAMEREL_SOLUTION_create_step(base.Tag, stepType, makeActive, nameText, position, TagOf(relativeStep), out newStep);
            NXOpen.Utilities.JAM.FreeLocaleString(nameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(newStep);
        }

        /// <summary>
        /// Reorders an existing step with the same position and relative step pair that CreateStep
        /// takes. Both step arguments are mapped through TagOf, so either may be null and is then
        /// sent as Tag.Null.
        /// </summary>
        public void MoveStep(DramerelSolutionStep stepToMove, DramerelSolution.StepPosition position, DramerelSolutionStep relativeStep)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_move_step(base.Tag, TagOf(stepToMove), position, TagOf(relativeStep));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes the given step from this solution by tag. Afterwards StepCount, read again from
        /// the native side, reflects the change, and any managed reference to the step still points
        /// at the same wrapper.
        /// </summary>
        public void DeleteStep(DramerelSolutionStep step)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_delete_step(base.Tag, TagOf(step));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Pairs with StepCount: read the count, then fetch steps by index. If the native side
        /// rejects an index, its nonzero code surfaces as NXException rather than as a null step.
        /// </summary>
        public DramerelSolutionStep GetStepByIndex(int stepIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag step;
            int errorCode = JA_DRAMEREL_SOLUTION_get_step_by_index(base.Tag, stepIndex, out step);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(step);
        }

        /// <summary>
        /// Both objects are converted to native pointers with JAM.Lookup, because this binding
        /// takes IntPtr values. A null prerequisite skips the lookup and is sent as IntPtr.Zero,
        /// while the solution itself is looked up again on every call.
        /// </summary>
        public void AddPrerequisite(DramerelSolution prerequisite)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr prerequisitePointer = prerequisite == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(prerequisite.Tag);
            int errorCode = JA_DRAMEREL_SOLUTION_add_prerequisite(NXOpen.Utilities.JAM.Lookup(base.Tag), prerequisitePointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirrors AddPrerequisite: the same pointer conversion, with null sent as IntPtr.Zero, but
        /// it calls the remove binding.
        /// </summary>
        public void RemovePrerequisite(DramerelSolution prerequisite)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr prerequisitePointer = prerequisite == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(prerequisite.Tag);
            int errorCode = JA_DRAMEREL_SOLUTION_remove_prerequisite(NXOpen.Utilities.JAM.Lookup(base.Tag), prerequisitePointer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a display string converted with ToStringFromText, whereas the SolverType
        /// property converts its own native string with ToStringFromLocale. The two come from
        /// different native functions and each keeps its own conversion helper.
        /// </summary>
        public string GetDisplayNameOfSolverType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr displayName;
            int errorCode = JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolverType(base.Tag, out displayName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(displayName);
        }

        /// <summary>
        /// Counterpart of GetDisplayNameOfSolverType for the solution type. It uses the same text
        /// conversion, unlike the SolutionType property, which uses the locale helper.
        /// </summary>
        public string GetDisplayNameOfSolutionType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr displayName;
            int errorCode = JA_DRAMEREL_SOLUTION_GetDisplayNameOfSolutionType(base.Tag, out displayName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(displayName);
        }

        /// <summary>
        /// Adds one condition to this solution by tag. RemoveBc below does the reverse with the
        /// same null-to-Tag.Null mapping.
        /// </summary>
        public void AddBc(DramerelBC bc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_add_bc(base.Tag, TagOf(bc));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void RemoveBc(DramerelBC bc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_remove_bc(base.Tag, TagOf(bc));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each of the three remove-all methods is a separate native call that takes only the
        /// solution tag. Calling one does not call the others, so clearing loads leaves constraints
        /// in place unless RemoveAllConstraints is also called.
        /// </summary>
        public void RemoveAllConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_remove_all_constraints(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void RemoveAllLoads()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_remove_all_loads(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void RemoveAllSimulationObjects()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_remove_all_simulation_objects(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds a folder of loads and constraints to this solution. GetFolders returns the folders
        /// the solution holds afterwards, and RemoveFolder detaches one with the same tag mapping.
        /// </summary>
        public void AddFolder(DramerelLbcFolder folder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_add_folder(base.Tag, TagOf(folder));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void RemoveFolder(DramerelLbcFolder folder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_remove_folder(base.Tag, TagOf(folder));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Builds a typed array from the native count and pointer through JAM.ToObjectArray. The
        /// element type passed in must match the array type in the cast, or the cast to DramerelBC[]
        /// fails.
        /// </summary>
        public DramerelBC[] GetBcs()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr items = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_SOLUTION_get_bcs(base.Tag, out count, out items);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelBC[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DramerelBC), count, items);
        }

        /// <summary>
        /// Same list pattern as GetBcs, but the element type handed to ToObjectArray is
        /// DramerelLbcFolder, so the cast is to DramerelLbcFolder[].
        /// </summary>
        public DramerelLbcFolder[] GetFolders()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr items = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_SOLUTION_get_folders(base.Tag, out count, out items);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelLbcFolder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DramerelLbcFolder), count, items);
        }

        /// <summary>
        /// Uses a different native function from GetBcs but the same conversion. Together with
        /// GetFolders it lets a caller tell conditions held in folders from those held directly.
        /// </summary>
        public DramerelBC[] GetUnfolderedBcs()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr items = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_SOLUTION_get_unfoldered_bcs(base.Tag, out count, out items);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelBC[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DramerelBC), count, items);
        }

        /// <summary>
        /// Starts the solve with the chosen solve and setup-check options. Any failure the native
        /// call reports, whether from setup checking or from the solve request, arrives as
        /// NXException. A normal return means only that the status code was zero.
        /// </summary>
        public void Solve(DramerelSolution.SolveOption solveOption, DramerelSolution.SetupCheckOption setupCheckOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_solve(base.Tag, solveOption, setupCheckOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Pairs with ConflictBcPairCount. The ignored flag is written by the native call itself,
        /// while the four objects are looked up only after a zero status, so a failed call throws
        /// before any wrapper lookup. Each group container tells which container its condition
        /// belongs to.
        /// </summary>
        public void GetConflictBcPairByIndex(int index, out DramerelBC tBc1, out DramerelGroupContainer tGroupContainer1, out DramerelBC tBc2, out DramerelGroupContainer tGroupContainer2, out bool ignored)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag bc1Tag, container1Tag, bc2Tag, container2Tag;
            int errorCode = JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_by_index(base.Tag, index, out bc1Tag, out container1Tag, out bc2Tag, out container2Tag, out ignored);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            tBc1 = (DramerelBC)NXOpen.Utilities.NXObjectManager.Get(bc1Tag);
            tGroupContainer1 = (DramerelGroupContainer)NXOpen.Utilities.NXObjectManager.Get(container1Tag);
            tBc2 = (DramerelBC)NXOpen.Utilities.NXObjectManager.Get(bc2Tag);
            tGroupContainer2 = (DramerelGroupContainer)NXOpen.Utilities.NXObjectManager.Get(container2Tag);
        }

        /// <summary>
        /// Pairs with ConflictBcOverrideCount and follows the same pattern as the pair getter. It
        /// returns one condition, its container and the override it conflicts with, plus the
        /// ignored flag.
        /// </summary>
        public void GetConflictBcOverrideByIndex(int index, out DramerelBC tBc, out DramerelGroupContainer tGroupContainer, out Override tOverride, out bool ignored)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag bcTag, containerTag, overrideTag;
            int errorCode = JA_DRAMEREL_SOLUTION_get_conflict_bc_override_by_index(base.Tag, index, out bcTag, out containerTag, out overrideTag, out ignored);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            tBc = (DramerelBC)NXOpen.Utilities.NXObjectManager.Get(bcTag);
            tGroupContainer = (DramerelGroupContainer)NXOpen.Utilities.NXObjectManager.Get(containerTag);
            tOverride = (Override)NXOpen.Utilities.NXObjectManager.Get(overrideTag);
        }

        /// <summary>
        /// Builds a resolver for two conditions in one container, passing tStep first and then both
        /// conditions in the order given. Calling with literal nulls needs casts, because the
        /// override overload below also takes three reference arguments.
        /// </summary>
        public ConflictResolutionBuilder CreateConflictResolutionBuilder(DramerelGroupContainer tStep, DramerelBC tBc1, DramerelBC tBc2)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder(base.Tag, TagOf(tStep), TagOf(tBc1), TagOf(tBc2), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ConflictResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Builds a resolver for two conditions from two containers, passed as condition and
        /// container pairs in the same order to the two-container binding.
        /// </summary>
        public ConflictResolutionBuilder CreateConflictResolutionBuilder(DramerelBC tBc1, DramerelGroupContainer tStep1, DramerelBC tBc2, DramerelGroupContainer tStep2)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_two_group_containers(base.Tag, TagOf(tBc1), TagOf(tStep1), TagOf(tBc2), TagOf(tStep2), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ConflictResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Builds a resolver for a condition against an override. Its inputs match what
        /// GetConflictBcOverrideByIndex returns, so those out values can be passed straight in.
        /// </summary>
        public ConflictResolutionBuilder CreateConflictResolutionBuilder(DramerelBC tBc, DramerelGroupContainer tStep, Override tOverride)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_conflict_resolution_builder_with_override(base.Tag, TagOf(tBc), TagOf(tStep), TagOf(tOverride), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ConflictResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Passes the container's native Handle rather than a tag. A null container is sent as
        /// IntPtr.Zero, and the native function decides what that means.
        /// </summary>
        public void ApplySolverLanguageExportOptions(CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyListHandle = propertyList == null ? IntPtr.Zero : propertyList.Handle;
            int errorCode = JA_DRAMEREL_SOLUTION_apply_solver_language_export_options(base.Tag, propertyListHandle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the flag to the native side only. Nothing in this class reads it back, so there is
        /// no managed getter for this setting.
        /// </summary>
        public void SetFemValidInPost(bool valid)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_set_fem_valid_in_post(base.Tag, valid);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// First of three overloads that set time properties from a condition sequence. This one
        /// passes only the sequence tag, and unlike most members, StartCall gets a single name.
        /// </summary>
        public void SetTimePropsFromConditionSequence(DramerelConditionSequence conditionSeqeunce)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence(base.Tag, TagOf(conditionSeqeunce));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds numSteps to the call, which goes to a separate binding. The count is passed
        /// unchecked, so zero or a negative value is judged only by the native function.
        /// </summary>
        public void SetTimePropsFromConditionSequence(DramerelConditionSequence conditionSeqeunce, int numSteps)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_nsteps(base.Tag, TagOf(conditionSeqeunce), numSteps);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses a step size with its unit instead of a step count. A null unit is sent as Tag.Null
        /// through TagOf, leaving it to the native function how stepSize is then read.
        /// </summary>
        public void SetTimePropsFromConditionSequence(DramerelConditionSequence conditionSeqeunce, double stepSize, Unit stepUnit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_set_time_props_from_condition_sequence_step_size(base.Tag, TagOf(conditionSeqeunce), stepSize, TagOf(stepUnit));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Builds a result probe builder around an existing probe, or passes Tag.Null when
        /// resultProbe is null. The returned builder is wrapped through NXObjectManager like every
        /// other builder here.
        /// </summary>
        public ResultProbeBuilder CreateResultProbeBuilder(ResultProbe resultProbe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_result_probe_builder(base.Tag, TagOf(resultProbe), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ResultProbeBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same pattern as CreateResultProbeBuilder, for a nodal force report. A null report is
        /// passed as Tag.Null.
        /// </summary>
        public NodalForceReportBuilder CreateNodalForceReportBuilder(NodalForceReport nodalForceReport)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_nodal_force_report_builder(base.Tag, TagOf(nodalForceReport), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NodalForceReportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same pattern for a stress linearization object. StressLinearizations is the managed
        /// collection that holds these objects, and it is available only after initialize.
        /// </summary>
        public StressLinearizationBuilder CreateStressLinearizationBuilder(StressLinearization stressLin)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_stress_linearization_builder(base.Tag, TagOf(stressLin), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (StressLinearizationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This builder and the output builder below take no input besides the solution tag and
        /// differ only in the native function they call.
        /// </summary>
        public SMTDiagramsBuilder CreateSmtDiagramsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_smt_diagrams_builder(base.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SMTDiagramsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        public SMTOutputBuilder CreateSmtOutputBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_smt_output_builder(base.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SMTOutputBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Pairs with ResultReferenceCount. If the native side rejects the index, its nonzero code
        /// surfaces as NXException.
        /// </summary>
        public DramerelResultReference GetResultReferenceByIndex(int resultIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag result;
            int errorCode = JA_DRAMEREL_SOLUTION_get_result_reference_by_index(base.Tag, resultIndex, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelResultReference)NXOpen.Utilities.NXObjectManager.Get(result);
        }

        /// <summary>
        /// Both load recipe calls pass StartCall a single name and take only the solution tag.
        /// AttachedLoadRecipe reads which recipe, if any, is currently attached.
        /// </summary>
        public void UpdateFromLoadRecipe()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_update_from_load_recipe(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DetachLoadRecipe()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_detach_load_recipe(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Looks up an object under this solution by its journal identifier and returns it untyped,
        /// so callers cast the result themselves. The identifier buffer is made with ToText and
        /// freed with its partner TextFree before the status check.
        /// </summary>
        public TaggedObject Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr identifierText = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int errorCode = JA_DRAMEREL_SOLUTION_Find(base.Tag, identifierText, out found);
            NXOpen.Utilities.JAM.TextFree(identifierText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Returns the probes through an out array instead of a return value. The native array
        /// holds pointers, not tags, so each entry goes through JAM.Lookup before NXObjectManager
        /// can wrap it.
        /// </summary>
        public void GetAllResultProbes(out ResultProbe[] resultProbes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr items = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_SOLUTION_get_all_result_probes(base.Tag, out count, out items);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // With count zero this makes an empty array and the loop does not run.
            resultProbes = new ResultProbe[count];
            for (int i = 0; i < count; i++)
            {
                // Entries are pointer-sized and contiguous, so entry i sits at byte offset i *
                // IntPtr.Size. With count 3 in a 64-bit process the reads are at offsets 0, 8 and
                // 16, and at 0, 4 and 8 in a 32-bit process.
                IntPtr item = Marshal.ReadIntPtr(items, i * IntPtr.Size);
                resultProbes[i] = (ResultProbe)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(item));
            }
            // The native array is released only after the loop has read every entry. The loop
            // reads from items, so SMFree must stay after it.
            NXOpen.Utilities.JAM.SMFree(items);
        }

        /// <summary>
        /// Runs the native quality check for this solution and reports problems only through a
        /// nonzero status, since nothing is returned.
        /// </summary>
        public void CheckAnalysisQuality()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_check_analysis_quality(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has two failure channels: a nonzero status code throws NXException, while a zero status
        /// with status false returns false normally. Callers must check the return value as well as
        /// catching exceptions.
        /// </summary>
        public bool RegisterResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool status;
            int errorCode = JA_DRAMEREL_SOLUTION_register_results(base.Tag, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// A result other than VerificationSuccess is a normal return, not an exception. Only a
        /// nonzero status code throws, so ChecksumCalFailed or ResultsOutOfDate must be handled by
        /// inspecting the return value.
        /// </summary>
        public DramerelSolution.EnumVerifyResults VerifyResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            DramerelSolution.EnumVerifyResults status;
            int errorCode = JA_DRAMEREL_SOLUTION_verify_results(base.Tag, out status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }

        /// <summary>
        /// The counterpart of RegisterResults, but with no status flag: only a nonzero code signals
        /// failure.
        /// </summary>
        public void UnregisterResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_unregister_results(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts the name to a locale buffer and frees it before the status check. The returned
        /// pointer is turned into a tag with JAM.Lookup and then cast to the interface.
        /// </summary>
        public IApplicationObjectManager GetApplicationObjectManagerByName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameText = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr manager;
            int errorCode = JA_DRAMEREL_SOLUTION_get_application_object_manager_by_name(base.Tag, nameText, out manager);
            NXOpen.Utilities.JAM.FreeLocaleString(nameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (IApplicationObjectManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manager));
        }

        /// <summary>
        /// Reads the reference set tag and wraps it. SetReferenceSet below sends a new one, with
        /// null mapped to Tag.Null.
        /// </summary>
        public ReferenceSet GetReferenceSet()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag refset;
            int errorCode = JA_DRAMEREL_SOLUTION_get_reference_set(base.Tag, out refset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ReferenceSet)NXOpen.Utilities.NXObjectManager.Get(refset);
        }

        public void SetReferenceSet(ReferenceSet refset)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_SOLUTION_set_reference_set(base.Tag, TagOf(refset));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The two lattice builders take only the solution tag, and unlike most builders here,
        /// StartCall gets no names.
        /// </summary>
        public OptimizeLatticeBuilder CreateOptimizeLatticeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_optimize_lattice_builder(base.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (OptimizeLatticeBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        public ExportLatticeDiameterFieldBuilder CreateExportLatticeDiameterFieldBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int errorCode = JA_DRAMEREL_SOLUTION_create_export_lattice_diameter_field_builder(base.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ExportLatticeDiameterFieldBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Like every property below except StressLinearizations, each read makes a fresh native
        /// call with its own StartCall, and nothing is cached on the managed side.
        /// </summary>
        public DramerelSimulation.AxisymAbstractionType AbstractionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelSimulation.AxisymAbstractionType abstractionType;
                int errorCode = JA_DRAMEREL_SOLUTION_get_abstraction_type(base.Tag, out abstractionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return abstractionType;
            }
        }

        /// <summary>
        /// The getter wraps the native active step tag. The setter sends the new step through
        /// TagOf, so assigning null sends Tag.Null. CreateStep with makeActive set is another way
        /// to change the active step.
        /// </summary>
        public DramerelSolutionStep ActiveStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag activeStep;
                int errorCode = JA_DRAMEREL_SOLUTION_get_active_step(base.Tag, out activeStep);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DramerelSolutionStep)NXOpen.Utilities.NXObjectManager.Get(activeStep);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_DRAMEREL_SOLUTION_set_active_step(base.Tag, TagOf(value));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the native count directly. Each read repeats the native call.
        /// </summary>
        public int AllowedStepTypeCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;
                int errorCode = JA_DRAMEREL_SOLUTION_get_allowed_step_type_count(base.Tag, out count);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return count;
            }
        }

        /// <summary>
        /// Converted with ToStringFromLocale, the same helper as SolutionType and SolverType but
        /// not the display-name methods.
        /// </summary>
        public string AnalysisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr analysisType;
                int errorCode = JA_DRAMEREL_SOLUTION_get_analysis_type(base.Tag, out analysisType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(analysisType);
            }
        }

        /// <summary>
        /// Returns the attached recipe wrapped through NXObjectManager, with StartCall given no
        /// names. DetachLoadRecipe and UpdateFromLoadRecipe act on the same attachment.
        /// </summary>
        public DramerelLoadRecipe AttachedLoadRecipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag loadRecipe;
                int errorCode = JA_DRAMEREL_SOLUTION_get_attached_load_recipe(base.Tag, out loadRecipe);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DramerelLoadRecipe)NXOpen.Utilities.NXObjectManager.Get(loadRecipe);
            }
        }

        /// <summary>
        /// Use with GetConflictBcOverrideByIndex: read this count once, then request each index.
        /// For example, a count of 2 means two by-index calls, each returning one condition,
        /// container and override.
        /// </summary>
        public int ConflictBcOverrideCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;
                int errorCode = JA_DRAMEREL_SOLUTION_get_conflict_bc_override_count(base.Tag, out count);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return count;
            }
        }

        /// <summary>
        /// Use with GetConflictBcPairByIndex in the same way as the override count. Each read is a
        /// separate native call.
        /// </summary>
        public int ConflictBcPairCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;
                int errorCode = JA_DRAMEREL_SOLUTION_get_conflict_bc_pair_count(base.Tag, out count);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return count;
            }
        }

        /// <summary>
        /// Returns the solution's main property table. SolverOptionsPropertyTable below reads a
        /// different table from a different native getter.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                int errorCode = JA_DRAMEREL_SOLUTION_get_property_table(base.Tag, out propertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// Pairs with GetResultReferenceByIndex, and as with every count here, it is read from the
        /// native side on each access.
        /// </summary>
        public int ResultReferenceCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;
                int errorCode = JA_DRAMEREL_SOLUTION_get_result_reference_count(base.Tag, out count);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return count;
            }
        }

        /// <summary>
        /// Returns the internal type string converted with the locale helper.
        /// GetDisplayNameOfSolutionType returns a separate display string.
        /// </summary>
        public string SolutionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr solutionType;
                int errorCode = JA_DRAMEREL_SOLUTION_get_solution_type(base.Tag, out solutionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(solutionType);
            }
        }

        /// <summary>
        /// Separate from PropertyTable: it uses its own native getter and holds the solver options
        /// rather than the solution's main properties.
        /// </summary>
        public PropertyTable SolverOptionsPropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                int errorCode = JA_DRAMEREL_SOLUTION_get_solver_options_property_table(base.Tag, out propertyTable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// The locale-converted solver type string. GetDisplayNameOfSolverType returns the display
        /// form through a different native function.
        /// </summary>
        public string SolverType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr solverType;
                int errorCode = JA_DRAMEREL_SOLUTION_get_solver_type(base.Tag, out solverType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(solverType);
            }
        }

        /// <summary>
        /// Each read crosses into native code, so a loop written as for (i = 0; i &lt; StepCount;
        /// i++) over 4 steps reads it 5 times. Keep it in a local when iterating with
        /// GetStepByIndex.
        /// </summary>
        public int StepCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;
                int errorCode = JA_DRAMEREL_SOLUTION_get_step_count(base.Tag, out count);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return count;
            }
        }

        /// <summary>
        /// Makes two ToText buffers, for the template file and the report name, and frees both
        /// before the status check so neither is kept on failure. The returned report pointer goes
        /// through JAM.Lookup before wrapping.
        /// </summary>
        public NXOpen.Report.Report CreateReport(string templateFile, string reportName, bool listError)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr templateText = NXOpen.Utilities.JAM.ToText(templateFile);
            IntPtr reportNameText = NXOpen.Utilities.JAM.ToText(reportName);
            IntPtr report;
            int errorCode = JA_REPORT_IREPORT_COLLECTION_CreateReport(base.Tag, templateText, reportNameText, listError, out report);
            NXOpen.Utilities.JAM.TextFree(templateText);
            NXOpen.Utilities.JAM.TextFree(reportNameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Report.Report)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(report));
        }

        /// <summary>
        /// Same pattern as GetAllResultProbes: size the array from count, read pointer-sized
        /// entries at i * IntPtr.Size, look up and wrap each one, then free the native array with
        /// SMFree after the loop.
        /// </summary>
        public void GetReports(out NXOpen.Report.Report[] pReports)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr items = IntPtr.Zero;
            int errorCode = JA_REPORT_IREPORT_COLLECTION_GetReports(base.Tag, out count, out items);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            pReports = new NXOpen.Report.Report[count];
            for (int i = 0; i < count; i++)
            {
                IntPtr item = Marshal.ReadIntPtr(items, i * IntPtr.Size);
                pReports[i] = (NXOpen.Report.Report)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(item));
            }
            NXOpen.Utilities.JAM.SMFree(items);
        }

#if NXOPEN_REPEAT // repeat: DramerelSolution.EnumVerifyResults is built from its other declaration in this class
        /// <summary>
        /// Returned by VerifyResults as written by the native side. The integer values are what
        /// that side produces, so renumbering members would change how returned values map to
        /// names.
        /// </summary>
        public enum EnumVerifyResults
        {
            VerificationSuccess = 0,
            ChecksumCalFailed = 1,
            ResultsChanged = 2,
            ResultsOutOfDate = 3
        }
#endif

        /// <summary>
        /// Passed by value to the solve binding. The number beside each member is what the native
        /// side receives, so the values must stay as written.
        /// </summary>
        public enum SetupCheckOption
        {
            DoNotCheck = 0,
            CheckAndStopAtFirstError = 1,
            CompleteCheckAndOutputErrors = 2,
            DeepCheckAndStopAtFirstError = 3,
            CompleteDeepCheckAndOutputErrors = 4
        }

#if NXOPEN_REPEAT // repeat: DramerelSolution.SolveMode is built from its other declaration in this class
        /// <summary>
        /// Keeps fixed numbers like the other enums here, with Background as 0 and Foreground as 1.
        /// </summary>
        public enum SolveMode
        {
            Background = 0,
            Foreground = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: DramerelSolution.SolveOption is built from its other declaration in this class
        /// <summary>
        /// The second argument type of Solve, passed by value to the native binding. Each member's
        /// number selects what the solve call does, so the numbers must stay as written.
        /// </summary>
        public enum SolveOption
        {
            Solve = 0,
            WriteSolverInputFile = 1,
            SolveInputFile = 2,
            WriteEditAndSolveInputFile = 3,
            EditSolverInputFile = 4,
            SolveModelQualityResults = 5
        }
#endif

#if NXOPEN_REPEAT // repeat: DramerelSolution.StepPosition is built from its other declaration in this class
        /// <summary>
        /// Used by CreateStep and MoveStep with a relative step. First is 0 and After is 3, and
        /// these integers go to the native side unchanged.
        /// </summary>
        public enum StepPosition
        {
            First = 0,
            Last = 1,
            Before = 2,
            After = 3
        }
#endif
    }
}
