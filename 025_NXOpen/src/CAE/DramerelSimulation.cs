/*
 * Wraps one native simulation object, identified by the Tag inherited from NXObject. initialize
 * builds a fixed set of managed collections and managers once, and the plain properties return
 * those cached objects. Every other member forwards to a native entry point in libfemgjac along
 * one path: StartCall and SetLicenseContext, then managed strings converted to unmanaged buffers,
 * then the native call with this.Tag first and null arguments sent as Tag.Null. The buffers are
 * then freed, any nonzero status is thrown as NXException, and NXObjectManager.Get turns the
 * returned tag into a typed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
using NXOpen.CAE.Optimization;
using NXOpen.CAE.ResponseSimulation;

namespace NXOpen.CAE
{
    /// <summary>
    /// Each public operation passes this object's Tag as the first native argument, so the instance
    /// must already carry a valid tag. The only managed state it keeps is the set of collection and
    /// manager fields, which are filled by initialize.
    /// </summary>
    public class DramerelSimulation : NXObject
    {
        /// <summary>
        /// The two externs named JA_DRAMEREL_SIMULATION_create_solution are C# overloads bound to
        /// different exported symbols through EntryPoint, and the argument list picks one. Strings
        /// travel as IntPtr buffers that JAM has already converted, so CharSet.Ansi does not govern
        /// their encoding. Cdecl makes the caller pop the arguments. SuppressUnmanagedCodeSecurity
        /// drops the runtime's per-call stack walk for unmanaged code permission. The int return is
        /// a status code, where zero means success, and the new solution comes back through the out
        /// Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X3JA_DRAMEREL_SIMULATION_create_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution(Tag simulation, System.IntPtr solverType, System.IntPtr analysisType, System.IntPtr solutionType, System.IntPtr name, out Tag solution);

        /// <summary>
        /// Same argument order as the four-string overload, with AxisymAbstractionType inserted
        /// just before the out parameter. It is marshalled by value as its underlying int, so None
        /// travels as 0 and XxyPlane as 3. The order of arguments here must match the native
        /// signature exactly, because P/Invoke binds by position and not by name.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X4JA_DRAMEREL_SIMULATION_create_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution(Tag simulation, System.IntPtr solverType, System.IntPtr analysisType, System.IntPtr solutionType, System.IntPtr name, NXOpen.CAE.DramerelSimulation.AxisymAbstractionType abstractionType, out Tag solution);

        /// <summary>
        /// The parameter spelling conditionSeqeunce is kept as it stands. It receives the condition
        /// sequence's tag, and the wrapper sends Tag.Null when the caller passes null, so this
        /// extern never sees a managed null.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X5JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence(Tag simulation, Tag conditionSeqeunce, System.IntPtr solverType, System.IntPtr analysisType, System.IntPtr solutionType, System.IntPtr name, out Tag solution);
        
        /// <summary>
        /// numSteps travels as a plain 32-bit int between the condition sequence tag and the solver
        /// strings. The managed wrapper performs no range check, so zero or negative counts reach
        /// the native side unchanged and are judged there.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X6JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_nsteps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_nsteps(Tag simulation, Tag conditionSeqeunce, int numSteps, System.IntPtr solverType, System.IntPtr analysisType, System.IntPtr solutionType, System.IntPtr name, out Tag solution);
        
        /// <summary>
        /// stepSize is a double passed by value, and stepUnit is the tag of an NXOpen.Unit, or
        /// Tag.Null for a null unit. Both come before the four string pointers, mirroring the
        /// wrapper's call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X7JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_step_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_step_size(Tag simulation, Tag conditionSeqeunce, double stepSize, Tag stepUnit, System.IntPtr solverType, System.IntPtr analysisType, System.IntPtr solutionType, System.IntPtr name, out Tag solution);
        
        /// <summary>
        /// The nodal force report travels as an IntPtr rather than a Tag: the wrapper passes
        /// JAM.Lookup of the report's tag, or IntPtr.Zero for null. The two bool flags carry no
        /// MarshalAs attribute, so they are marshalled as four-byte Win32 BOOL values by default.
        /// subcaseOption crosses by value as its underlying integer.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X8JA_DRAMEREL_SIMULATION_create_solution_from_nodal_force_report", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_from_nodal_force_report(Tag simulation, System.IntPtr nodalForceReport, System.IntPtr name, NodalForceReport.SubcaseOption subcaseOption, Tag stepTag, bool createForce, bool createMoment, out Tag solution);

        /// <summary>
        /// Takes only the owning simulation's tag and the solution's tag. It returns nothing but
        /// the status code, so a successful delete has no output to map back.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_delete_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_delete_solution(Tag simulation, Tag solution);
  
        /// <summary>
        /// The clone entry takes the source solution's tag and a suggested-name buffer, and writes
        /// the clone's tag to newSolution.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_clone_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_clone_solution(Tag simulation, Tag oldSolution, System.IntPtr suggestedName, out Tag newSolution);
        
        /// <summary>
        /// stepType crosses as a raw int; the wrapper forwards whatever the caller gives without
        /// checking it.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_solution_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_step(Tag simulation, Tag solution, int stepType, System.IntPtr name, out Tag step);
                
        /// <summary>
        /// Takes a descriptor name and a BC name, both as pointers to locale-converted strings, and
        /// returns a builder tag. It has no label argument; the variant below adds one.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X12JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor(Tag dramerel, System.IntPtr bcDescName, System.IntPtr bcName, out Tag bcBuilder);
        
        /// <summary>
        /// Identical to the entry above except for the int label placed before the out parameter,
        /// so the two C# overloads of CreateBcBuilderForLoadDescriptor differ only by this value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X13JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor_label(Tag dramerel, System.IntPtr bcDescName, System.IntPtr bcName, int label, out Tag bcBuilder);
        
        /// <summary>
        /// Same shape as the load-descriptor entry but bound to the constraint-descriptor symbol;
        /// the wrapper chooses it through CreateBcBuilderForConstraintDescriptor with two strings.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X14JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor(Tag dramerel, System.IntPtr bcDescName, System.IntPtr bcName, out Tag bcBuilder);
        
        /// <summary>
        /// Constraint-descriptor variant carrying an extra int label, reached through the
        /// three-argument CreateBcBuilderForConstraintDescriptor.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X15JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor_label(Tag dramerel, System.IntPtr bcDescName, System.IntPtr bcName, int label, out Tag bcBuilder);
        
        /// <summary>
        /// Simulation-object-descriptor entry with the same two-string signature as the load and
        /// constraint forms.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X16JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor(Tag dramerel, System.IntPtr bcDescName, System.IntPtr bcName, out Tag bcBuilder);
        
        /// <summary>
        /// Simulation-object-descriptor entry with an int label, completing the three pairs of
        /// descriptor builders that share one argument layout.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X17JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor_label(Tag dramerel, System.IntPtr bcDescName, System.IntPtr bcName, int label, out Tag bcBuilder);
        
        /// <summary>
        /// Takes the tag of an existing BC instead of descriptor strings, so no string buffers are
        /// involved when this builder is created for editing.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_bc_builder_for_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_builder_for_bc(Tag dramerel, Tag bc, out Tag bcBuilder);
        
        /// <summary>
        /// The BC tags go as a Tag array, marshalled as a pointer to its elements. The native side
        /// receives no bounds with that pointer, so numBcs carries the element count separately,
        /// and the wrapper fills it from the array's Length.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_multi_bc_edit_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_multi_bc_edit_builder(Tag dramerel, int numBcs, Tag [] bcs, out Tag multiBcEditBuilder);
        
        /// <summary>
        /// Takes three tags, the BC, the solution and the solution step, and each may independently
        /// be Tag.Null when the wrapper receives null for it. It returns only a status.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_add_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_add_bc(Tag dramerel, Tag bc, Tag solution, Tag solutionStep);
        
        /// <summary>
        /// The first parameter is named tDramerelPart, but the wrapper passes this simulation's Tag. A
        /// single descriptor-name pointer selects what the auto-pairs builder is set up for.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_pairs_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_pairs_builder(Tag tDramerelPart, System.IntPtr pcBCDescName, out Tag tBuilder);
        
        /// <summary>
        /// Same signature as the auto-pairs entry, bound to the face-pairs symbol; the wrapper
        /// returns the result as an AutoPairsBuilder too.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_face_pairs_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_face_pairs_builder(Tag tDramerelPart, System.IntPtr pcBCDescName, out Tag tBuilder);
        
        /// <summary>
        /// Edge-pairs counterpart, with the same single descriptor-name argument and an out builder
        /// tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_edge_pairs_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_edge_pairs_builder(Tag tDramerelPart, System.IntPtr pcBCDescName, out Tag tBuilder);
        
        /// <summary>
        /// Cyclic-symmetry counterpart of the auto-pairs entries, with an identical argument
        /// layout.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_cyclic_symmetry_pairs_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_cyclic_symmetry_pairs_builder(Tag tDramerelPart, System.IntPtr pcBCDescName, out Tag tBuilder);
        
        /// <summary>
        /// The auto-BC entries take a second string, the recipe name, after the descriptor name;
        /// both are locale-converted pointers freed by the wrapper.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_bc_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_bc_builder(Tag tDramerelPart, System.IntPtr pcBCDescName, System.IntPtr pcRecipeName, out Tag tBuilder);
        
        /// <summary>
        /// Face variant of the auto-BC entry with the same two-string layout; the wrapper maps its
        /// result to AutoBCBuilder.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_face_bc_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_face_bc_builder(Tag tDramerelPart, System.IntPtr pcBCDescName, System.IntPtr pcRecipeName, out Tag tBuilder);
        
        /// <summary>
        /// Edge variant of the auto-BC entry; the wrapper maps its result to AutoEdgeBCBuilder.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_auto_edge_bc_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_auto_edge_bc_builder(Tag tDramerelPart, System.IntPtr pcBCDescName, System.IntPtr pcRecipeName, out Tag tBuilder);
        
        /// <summary>
        /// The only input is named tPart, yet the wrapper passes this simulation's Tag; no strings
        /// or extra options are sent.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_motion_loads_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_motion_loads_builder(Tag tPart, out Tag tBuilder);
        
        /// <summary>
        /// Same single-tag input as the motion-loads builder entry, returning a list-item builder
        /// tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_motion_loads_list_item_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_motion_loads_list_item_builder(Tag tPart, out Tag tBuilder);
        
        /// <summary>
        /// Takes a region descriptor name pointer and an optional existing region tag, which is
        /// Tag.Null when the wrapper receives null.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_cae_region_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_cae_region_builder(Tag tDramerel, System.IntPtr pcRegionDescName, Tag tRegion, out Tag tBuilder);
        
        /// <summary>
        /// Needs only the simulation tag to produce a BC plot-contours builder.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_dramerel_bc_plot_contours_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_dramerel_bc_plot_contours_builder(Tag tDramerel, out Tag tBuilder);
        
        /// <summary>
        /// Needs only the simulation tag to produce a BC XY-plot builder.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_dramerel_bc_xy_plot_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_dramerel_bc_xy_plot_builder(Tag tDramerel, out Tag tBuilder);
        
        /// <summary>
        /// The parameter is named dramerelPart, and the wrapper passes this simulation's Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_bc_selection_display_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_selection_display_builder(Tag dramerelPart, out Tag builder);
        
        /// <summary>
        /// Receives a Tag array pointer with its count in numObjs and produces no output object;
        /// the status is the only result.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_bc_sequence_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_bc_sequence_display(Tag dramerelPart, int numObjs, Tag [] objects);
        
        /// <summary>
        /// Takes the simulation tag and a solution tag; the out parameter is named tBuilder, and
        /// the wrapper maps it to a StepManager.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_step_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_step_manager(Tag tDramerel, Tag tSol, out Tag tBuilder);
        
        /// <summary>
        /// Only the simulation tag goes in; the out tag is mapped to a SolutionManager.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_solution_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_solution_manager(Tag tDramerel, out Tag tBuilder);
        
        /// <summary>
        /// Argument order is descriptor name, load set name, existing load set tag (Tag.Null
        /// allowed), then the int label, matching the wrapper's order.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_load_set_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_load_set_builder(Tag tDramerel, System.IntPtr pcLoadSetDescName, System.IntPtr pName, Tag tLoadSet, int iLabel, out Tag tBuilder);
        
        /// <summary>
        /// Simulation tag in, imported-solution builder tag out.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_imported_solution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_imported_solution_builder(Tag tDramerel, out Tag tBuilder);
        
        /// <summary>
        /// Takes a solution tag alongside the simulation tag; the wrapper sends Tag.Null for a null
        /// solution.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_result_source_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_result_source_builder(Tag tDramerel, Tag tSolution, out Tag tBuilder);
        
        /// <summary>
        /// Takes a descriptor name pointer and an optional existing constraint set tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_constraint_set_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_constraint_set_builder(Tag tDramerel, System.IntPtr pcConstraintSetDescName, Tag tConstraintSet, out Tag tBuilder);
        
        /// <summary>
        /// Simulation tag in, smooth-opt-results builder tag out.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_smooth_opt_results_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_smooth_opt_results_create_builder(Tag tDramerel, out Tag tBuilder);
        
        /// <summary>
        /// Simulation tag in, BC label manager builder tag out.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_bc_label_manager_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_label_manager_builder(Tag tDramerel, out Tag tBuilder);
        
        /// <summary>
        /// Unlike most entries, the builder comes back as an IntPtr rather than a Tag. The wrapper
        /// turns it into a tag with JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_delete_unreferenced_entities_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_delete_unreferenced_entities_builder(Tag tDramerel, out IntPtr builder);
        
        /// <summary>
        /// Returns only a status; no object is produced.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_update_femodel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_update_femodel(Tag tDramerel);
        
        /// <summary>
        /// Simulation tag in, target-entities builder tag out.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_target_entities_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_target_entities_builder(Tag tDramerel, out Tag targetEntitiesBuilder);
        
        /// <summary>
        /// Takes a result reference tag and, like the unreferenced-entities entry, returns the
        /// builder as an IntPtr that the wrapper must convert with JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_loadcase_combination_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_loadcase_combination_builder(Tag tDramerel, Tag tResult, out IntPtr builder);
        
        /// <summary>
        /// Simulation tag in; the out tag is named tableViewEnergyBuilder and is mapped to
        /// EnergyDistributionTableBuilder.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_energy_distribution_table_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_energy_distribution_table_builder(Tag tDramerel, out Tag tableViewEnergyBuilder);
        
        /// <summary>
        /// Simulation tag in, field-from-BC builder tag out.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_dramerel_field_from_bc_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_dramerel_field_from_bc_builder(Tag tDramerel, out Tag tBuilder);
        
        /// <summary>
        /// Simulation tag in, directionality field builder tag out.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_directionality_field_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_directionality_field_builder(Tag tDramerel, out Tag directionalityFieldBuilder);
        
        /// <summary>
        /// The BC multi-copy builder also comes back as an IntPtr, so it follows the
        /// Lookup-then-Get path in its wrapper.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_bc_multi_copy_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_bc_multi_copy_builder(Tag dramerel, out IntPtr bcMultiCopyBuilder);
        
        /// <summary>
        /// Simulation tag in, multi target-set copy builder tag out.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_multi_targetset_copy_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_multi_targetset_copy_builder(Tag tDramerel, out Tag tBuilder);
        
        /// <summary>
        /// Simulation tag in, load mapping builder tag out.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_create_load_mapping_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_create_load_mapping_builder(Tag tDramerel, out Tag tBuilder);

        /// <summary>
        /// Read half of the ActiveSolution property: the current active solution's tag is written
        /// to the out parameter.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_get_active_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_get_active_solution(Tag simulation, out Tag activeSolution);
  
        /// <summary>
        /// Write half of ActiveSolution: takes the new solution's tag by value, with Tag.Null
        /// standing for a null value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_set_active_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_set_active_solution(Tag simulation, Tag activeSolution);
        
        /// <summary>
        /// Read-only query that yields the condition sequence manager's tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_get_condition_seq_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_get_condition_seq_manager(Tag simulation, out Tag conditionSeqManager);
        
        /// <summary>
        /// Read-only query that yields the FE model occurrence's tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_SIMULATION_get_femodel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_get_femodel(Tag dramerel, out Tag femodel);

        /// <summary>
        /// The constructor does nothing. Every collection and manager field stays null until
        /// initialize runs, so the plain properties return null on an instance whose initialize has
        /// not been called.
        /// </summary>
        protected internal DramerelSimulation()
        {
        }

        /// <summary>
        /// Builds every helper object with this simulation as its owner and calls each one's own
        /// initialize immediately after construction. Calling it again replaces every field with a
        /// fresh instance, because each assignment uses new.
        /// </summary>
        internal void initialize()
        {
            // The base initialize runs first, so the NXObject part of this instance is set up
            // before any helper receives this as its owner.
            base.initialize();
            // Each pair of lines constructs one helper and initializes it straight away, so no
            // field is ever left holding an uninitialized helper once this method returns.
            loads = new DramerelLoadCollection(this);
            loads.initialize();
            constraints = new DramerelConstraintCollection(this);
            constraints.initialize();
            simulationObjects = new DramerelSimulationObjectCollection(this);
            simulationObjects.initialize();
            // The fully qualified ResponseSimulation.Manager type is written out here and on its
            // field and property, so it names the type from that namespace explicitly.
            responseSimulationManager = new NXOpen.CAE.ResponseSimulation.Manager(this);
            responseSimulationManager.initialize();
            correlManager = new CorrelManager(this);
            correlManager.initialize();
            simulationRecipes = new DramerelRecipeCollection(this);
            simulationRecipes.initialize();
            caeRegions = new CaeRegionCollection(this);
            caeRegions.initialize();
            caeDOFSets = new CaeDOFSetCollection(this);
            caeDOFSets.initialize();
            durabilityManager = new DurabilityManager(this);
            durabilityManager.initialize();
            solutions = new DramerelSolutionCollection(this);
            solutions.initialize();
            laminateManager = new LaminateManager(this);
            laminateManager.initialize();
            // Two optimization managers come from the Optimization namespace: the TBS one here and
            // the DAO one, which is exposed through the OptimizationManager property.
            tBSOptimizationManager = new NXOpen.CAE.Optimization.TBSOptimizationManager(this);
            tBSOptimizationManager.initialize();
            optimizationManager = new NXOpen.CAE.Optimization.DAOOptimizationManager(this);
            optimizationManager.initialize();
            resultMeasures = new ResultMeasureCollection(this);
            resultMeasures.initialize();
            lbcFolders = new DramerelLbcFolderCollection(this);
            lbcFolders.initialize();
            adaptivitySolutions = new AdaptivityMetaSolutionCollection(this);
            adaptivitySolutions.initialize();
            loadRecipes = new DramerelLoadRecipeCollection(this);
            loadRecipes.initialize();
            loadSets = new DramerelLoadSetCollection(this);
            loadSets.initialize();
            constraintSets = new DramerelConstraintSetCollection(this);
            constraintSets.initialize();
            durSpecialistManager = new DurSpecialistManager(this);
            durSpecialistManager.initialize();
            dataProcessings = new DataProcessingCollection(this);
            dataProcessings.initialize();
            aeroStructManager = new AeroStructManager(this);
            aeroStructManager.initialize();
            modelAndLoadPreProcessor = new ModelAndLoadPreProcessor(this);
            modelAndLoadPreProcessor.initialize();
            acousticsAndVibrationManager = new AcousticsAndVibrationManager(this);
            acousticsAndVibrationManager.initialize();
            acoustics = new Acoustics(this);
            acoustics.initialize();
            testModels = new TestModelCollection(this);
            testModels.initialize();
            dramerelInterfaces = new DramerelInterfaceCollection(this);
            dramerelInterfaces.initialize();
            importedDramerelInterfaces = new ImportedDramerelInterfaceCollection(this);
            importedDramerelInterfaces.initialize();
            // The sound processing collection is the last one set up; after this line all 29
            // fields are non-null.
            soundProcessors = new DramerelSoundProcessingCollection(this);
            soundProcessors.initialize();
        }

        /// <summary>
        /// These fields are written only in initialize and have no setters, so each property below
        /// returns the same instance on every read until initialize is called again.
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
        private DramerelInterfaceCollection dramerelInterfaces;
        private ImportedDramerelInterfaceCollection importedDramerelInterfaces;
        private DramerelSoundProcessingCollection soundProcessors;

        /// <summary>
        /// The load container
        /// </summary>
        public DramerelLoadCollection Loads
        {
            get 
            {
                // The property returns the cached field without any native call or StartCall, so
                // reading it cannot raise NXException.
                return loads;
            }
        }

        /// <summary>
        /// The constraint container
        /// </summary>
        public DramerelConstraintCollection Constraints
        {
            get 
            {
                // As with Loads, the value is the object made in initialize; it is null if
                // initialize has not run.
                return constraints;
            }
        }

        /// <summary>
        /// The simulation object container
        /// </summary>
        public DramerelSimulationObjectCollection SimulationObjects
        {
            get 
            {
                return simulationObjects;
            }
        }
        
        /// <summary>
        /// The response simulation manager
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.Manager ResponseSimulationManager
        {
            get 
            {
                return responseSimulationManager;
            }
        }
        
        /// <summary>
        /// The correlation manager
        /// </summary>
        public CorrelManager CorrelManager
        {
            get 
            {
                return correlManager;
            }
        }
        
        /// <summary>
        /// The simulation recipe container
        /// </summary>
        public DramerelRecipeCollection SimulationRecipes
        {
            get 
            {
                return simulationRecipes;
            }
        }
        
        /// <summary>
        /// The CAE region container
        /// </summary>
        public CaeRegionCollection CaeRegions
        {
            get 
            {
                return caeRegions;
            }
        }
        
        /// <summary>
        /// The CAE DOF Sets container
        /// </summary>
        public CaeDOFSetCollection CaeDOFSets
        {
            get 
            {
                return caeDOFSets;
            }
        }

        /// <summary>
        /// The Durability manager
        /// </summary>
        public DurabilityManager DurabilityManager
        {
            get 
            {
                return durabilityManager;
            }
        }
        
        /// <summary>
        /// The solution container
        /// </summary>
        public DramerelSolutionCollection Solutions
        {
            get 
            {
                // The field holds the collection object made in initialize. CreateSolution,
                // CloneSolution and DeleteSolution in this class call native entry points directly
                // and never read or write it.
                return solutions;
            }
        }

        /// <summary>
        /// The laminate manager
        /// </summary>
        public LaminateManager LaminateManager
        {
            get 
            {
                return laminateManager;
            }
        }

        /// <summary>
        /// The TBS optimization manager
        /// </summary>
        public NXOpen.CAE.Optimization.TBSOptimizationManager TBSOptimizationManager
        {
            get 
            {
                // Returns the TBS manager; the DAO manager field sits behind the separately named
                // OptimizationManager property.
                return tBSOptimizationManager;
            }
        }

        /// <summary>
        /// The optimization manager
        /// </summary>
        public NXOpen.CAE.Optimization.DAOOptimizationManager OptimizationManager
        {
            get 
            {
                // The property name OptimizationManager maps to the DAOOptimizationManager field,
                // not to the TBS one.
                return optimizationManager;
            }
        }


        /// <summary>
        /// The result measure container
        /// </summary>
        public ResultMeasureCollection ResultMeasures
        {
            get 
            {
                return resultMeasures;
            }
        }

        /// <summary>
        /// The lbc folder container
        /// </summary>
        public DramerelLbcFolderCollection LbcFolders
        {
            get 
            {
                return lbcFolders;
            }
        }
        
        /// <summary>
        /// The adaptivity solution container
        /// </summary>
        public AdaptivityMetaSolutionCollection AdaptivitySolutions
        {
            get 
            {
                return adaptivitySolutions;
            }
        }

        /// <summary>
        /// The simulation load recipe container
        /// </summary>
        public DramerelLoadRecipeCollection LoadRecipes
        {
            get 
            {
                return loadRecipes;
            }
        }
        
        /// <summary>
        /// The simulation load set container
        /// </summary>
        public DramerelLoadSetCollection LoadSets
        {
            get 
            {
                return loadSets;
            }
        }
        
        /// <summary>
        /// The simulation constraint set container
        /// </summary>
        public DramerelConstraintSetCollection ConstraintSets
        {
            get 
            {
                return constraintSets;
            }
        }
        
        /// <summary>
        /// The durability specialist manager
        /// </summary>
        public DurSpecialistManager DurSpecialistManager
        {
            get 
            {
                return durSpecialistManager;
            }
        }
        
        /// <summary>
        /// The data processing container
        /// </summary>
        public DataProcessingCollection DataProcessings
        {
            get 
            {
                return dataProcessings;
            }
        }

        /// <summary>
        /// The AeroStruct manager
        /// </summary>
        public AeroStructManager AeroStructManager
        {
            get 
            {
                return aeroStructManager;
            }
        }

        /// <summary>
        /// The Model and Load PreProcessor
        /// </summary>
        public ModelAndLoadPreProcessor ModelAndLoadPreProcessor
        {
            get 
            {
                return modelAndLoadPreProcessor;
            }
        }
        
        /// <summary>
        /// The acoustics and vibration manager.
        /// </summary>
        public AcousticsAndVibrationManager AcousticsAndVibrationManager
        {
            get 
            {
                return acousticsAndVibrationManager;
            }
        }
        
        /// <summary>
        /// The Acoustics manager.
        /// </summary>
        public Acoustics Acoustics
        {
            get 
            {
                return acoustics;
            }
        }
        
        /// <summary>
        /// The test model smart SMIs container
        /// </summary>
        public TestModelCollection TestModels
        {
            get 
            {
                return testModels;
            }
        }
        
        /// <summary>
        /// FE model interface container
        /// </summary>
        public DramerelInterfaceCollection DramerelInterfaces
        {
            get 
            {
                return dramerelInterfaces;
            }
        }
        
        /// <summary>
        /// Imported FE model interface container
        /// </summary>
        public ImportedDramerelInterfaceCollection ImportedDramerelInterfaces
        {
            get 
            {
                return importedDramerelInterfaces;
            }
        }

        /// <summary>
        /// The sound processing container
        /// </summary>
        public DramerelSoundProcessingCollection SoundProcessors
        {
            get 
            {
                // Last of the cached accessors; everything after this point makes a native call on
                // each use.
                return soundProcessors;
            }
        }
        
        /// <summary>
        /// Enum for axisymmetrix abstraction types. 
        /// </summary>
        public enum AxisymAbstractionType
        {
            /// <summary> 
            /// The simulation object will not be an axisymmetric solution. 
            /// </summary> 
            None = 0,
            /// <summary> 
            /// The simulation object will be an axisymmetric solution with axis = Z and models = XY geometry. 
            /// </summary> 
            ZxPlane = 1,
            /// <summary> 
            /// The simulation object will be an axisymmetric solution with axis = X and models = XY geometry. 
            /// </summary> 
            XyPlane = 2,
            /// <summary> 
            /// The simulation object will be an axisymmetric solution with axis = X and models = XZ geometry. 
            /// </summary> 
            XxyPlane = 3,
        }

        /// <summary>
        /// Create a new Simulation::Solution object of the specified type.
        /// @releasedeprecated{Use NXOpen::CAE::DramerelSimulation::CreateSolution with abstraction type input instead.}
        /// </summary>
        /// <param name="solverType">
        /// Translation-key of solver, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_CtrlFileSolver_SolverNames[Advanced_FEM]
        /// </param>
        /// <param name="analysisType">
        /// Enumeration of analysis, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_Ctrl_File_dbEnumAnalysisSubtypes[Advanced_FEM]
        /// </param>
        /// <param name="solutionType">
        /// Augment analysis type with a solution sequence for SolStep=Sol 101 solvers,
        /// get from NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is undefined
        /// with default, and defined in
        /// NXOpen_CAE_DramerelSolution_SolParms_dbEnumSolutionTypes[Advanced_FEM] when
        /// specified.
        /// </param>
        /// <param name="name">
        /// Name of new Solution, exposure name, caller title
        /// </param>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateSolution with abstraction type input instead.")]
        public NXOpen.CAE.DramerelSolution CreateSolution(string solverType, string analysisType, string solutionType, string name)
        {
            // Every forwarding member opens with StartCall, passing the identifier strings listed
            // for it, followed by SetLicenseContext. Both run before any unmanaged buffer is
            // allocated, so a throw from either leaves nothing to free.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The three type strings are converted with ToLocaleString, while the solution name
            // goes through ToText. Each buffer is later released by its paired call,
            // FreeLocaleString or TextFree respectively.
            IntPtr solverTypeAsLocaleStr = JAM.ToLocaleString(solverType);
            IntPtr analysisTypeAsLocaleStr = JAM.ToLocaleString(analysisType);
            IntPtr solutionTypeAsLocaleStr = JAM.ToLocaleString(solutionType);
            IntPtr nameAsTextStr = JAM.ToText(name);
	        // The tag stays unset until the native call writes it, and it is read only after a
	        // zero status.
	        NXOpen.Tag solution;
            // With four strings and no abstraction type, overload resolution binds this call to
            // the four-string extern rather than the one taking AxisymAbstractionType.
            int __return_value = JA_DRAMEREL_SIMULATION_create_solution(this.Tag, solverTypeAsLocaleStr, analysisTypeAsLocaleStr, solutionTypeAsLocaleStr, nameAsTextStr, out solution);
            // The buffers are released before the status is examined, so they are freed on both
            // the success and the failure path of the native call.
            NXOpen.Utilities.JAM.FreeLocaleString(solverTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(analysisTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(solutionTypeAsLocaleStr);
            NXOpen.Utilities.JAM.TextFree(nameAsTextStr);
            // A nonzero status becomes an NXException built from that code, and the out tag is
            // never mapped.
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            // NXObjectManager.Get maps the tag to its managed object, and the explicit cast makes
            // it a DramerelSolution; an object of another type would raise InvalidCastException at this
            // cast.
            return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(solution)));
        }
        
        /// <summary>
        /// Create a new Simulation::Solution object of the specified type
        /// </summary>
        /// <param name="solverType">
        /// Translation-key of solver, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_CtrlFileSolver_SolverNames[Advanced_FEM]
        /// </param>
        /// <param name="analysisType">
        /// Enumeration of analysis, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_Ctrl_File_dbEnumAnalysisSubtypes[Advanced_FEM]
        /// </param>
        /// <param name="solutionType">
        /// Augment analysis type with a solution sequence for SolStep=Sol 101 solvers,
        /// get from NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is undefined
        /// with default, and defined in
        /// NXOpen_CAE_DramerelSolution_SolParms_dbEnumSolutionTypes[Advanced_FEM] when
        /// specified.
        /// </param>
        /// <param name="name">
        /// Name of new Solution, exposure name, caller title
        /// </param>
        /// <param name="abstractionType">
        /// Axisymmetric abstraction type from NXOpen::CAE::DramerelSimulation::AxisymAbstractionType.
        /// If None, it's not an axisymmetric solution.
        /// </param>
        public NXOpen.CAE.DramerelSolution CreateSolution(string solverType, string analysisType, string solutionType, string name, NXOpen.CAE.DramerelSimulation.AxisymAbstractionType abstractionType)
        {
            // Same start sequence as the obsolete overload, with the same two identifiers.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The string handling matches the four-string overload: the types use locale strings
            // and the name uses text, each freed by its matching call below.
            IntPtr solverTypeAsLocaleStr = JAM.ToLocaleString(solverType);
            IntPtr analysisTypeAsLocaleStr = JAM.ToLocaleString(analysisType);
            IntPtr solutionTypeAsLocaleStr = JAM.ToLocaleString(solutionType);
            IntPtr nameAsTextStr = JAM.ToText(name);
	        NXOpen.Tag solution;
            // The enum is forwarded unchanged; for example, AxisymAbstractionType.None reaches
            // native code as 0, and the native side interprets it.
            int __return_value = JA_DRAMEREL_SIMULATION_create_solution(this.Tag, solverTypeAsLocaleStr, analysisTypeAsLocaleStr, solutionTypeAsLocaleStr, nameAsTextStr, abstractionType, out solution);
            NXOpen.Utilities.JAM.FreeLocaleString(solverTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(analysisTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(solutionTypeAsLocaleStr);
            NXOpen.Utilities.JAM.TextFree(nameAsTextStr);
            // The status is checked only after all four buffers are freed.
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(solution)));
        }

        /// <summary>
        /// Create a new Simulation::Solution object, then copy condition sequence
        /// setting to the created solution (marked old).
        /// @releasedeprecated{Use NXOpen::CAE::DramerelSimulation::CreateSolution and
        /// NXOpen::CAE::DramerelSolution::SetTimePropsFromConditionSequence instead.}
        /// </summary>
        /// <param name="conditionSeqeunce">
        /// A Simulation::ConditionSequence to define solution time steps
        /// </param>
        /// <param name="solverType">
        /// Translation-key of solver, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_CtrlFileSolver_SolverNames[Advanced_FEM]
        /// </param>
        /// <param name="analysisType">
        /// Enumeration of analysis, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_Ctrl_File_dbEnumAnalysisSubtypes[Advanced_FEM]
        /// </param>
        /// <param name="solutionType">
        /// Augment analysis type with a solution sequence for SolStep=Sol 101 solvers,
        /// get from NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is undefined
        /// with default, and defined in
        /// NXOpen_CAE_DramerelSolution_SolParms_dbEnumSolutionTypes[Advanced_FEM] when
        /// specified.
        /// </param>
        /// <param name="name">
        /// Name of new Solution, exposure name, caller title
        /// </param>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateSolution and NXOpen.CAE.DramerelSolution.SetTimePropsFromConditionSequence instead.")]
        public NXOpen.CAE.DramerelSolution CreateSolution(NXOpen.CAE.DramerelConditionSequence conditionSeqeunce, string solverType, string analysisType, string solutionType, string name)
        {
            // The condition-sequence overloads pass a single identifier to StartCall, unlike the
            // plain CreateSolution overloads, which pass two.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr solverTypeAsLocaleStr = JAM.ToLocaleString(solverType);
            IntPtr analysisTypeAsLocaleStr = JAM.ToLocaleString(analysisType);
            IntPtr solutionTypeAsLocaleStr = JAM.ToLocaleString(solutionType);
            IntPtr nameAsTextStr = JAM.ToText(name);
	        NXOpen.Tag solution;
            // A null condition sequence is sent as Tag.Null, and no managed check rejects it;
            // whether that is accepted is up to the native call, whose status is turned into an
            // exception here.
            int __return_value = JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence(this.Tag, (conditionSeqeunce == null) ? NXOpen.Tag.Null : conditionSeqeunce.Tag, solverTypeAsLocaleStr, analysisTypeAsLocaleStr, solutionTypeAsLocaleStr, nameAsTextStr, out solution);
            NXOpen.Utilities.JAM.FreeLocaleString(solverTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(analysisTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(solutionTypeAsLocaleStr);
            NXOpen.Utilities.JAM.TextFree(nameAsTextStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(solution)));
        }
        
        /// <summary>
        /// Create a new Simulation::Solution object, then copy condition sequence
        /// setting to the created solution (marked old).
        /// @releasedeprecated{Use NXOpen::CAE::DramerelSimulation::CreateSolution and
        /// NXOpen::CAE::DramerelSolution::SetTimePropsFromConditionSequence with number of steps input
        /// instead.}
        /// </summary>
        /// <param name="conditionSeqeunce">
        /// A Simulation::ConditionSequence to define solution time steps
        /// </param>
        /// <param name="numSteps">
        /// Number of steps
        /// </param>
        /// <param name="solverType">
        /// Translation-key of solver, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_CtrlFileSolver_SolverNames[Advanced_FEM]
        /// </param>
        /// <param name="analysisType">
        /// Enumeration of analysis, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_Ctrl_File_dbEnumAnalysisSubtypes[Advanced_FEM]
        /// </param>
        /// <param name="solutionType">
        /// Augment analysis type with a solution sequence for SolStep=Sol 101 solvers,
        /// get from NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is undefined
        /// with default, and defined in
        /// NXOpen_CAE_DramerelSolution_SolParms_dbEnumSolutionTypes[Advanced_FEM] when
        /// specified.
        /// </param>
        /// <param name="name">
        /// Name of new Solution, exposure name, caller title
        /// </param>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateSolution and NXOpen.CAE.DramerelSolution.SetTimePropsFromConditionSequence with number of steps input instead.")]
        public NXOpen.CAE.DramerelSolution CreateSolution(NXOpen.CAE.DramerelConditionSequence conditionSeqeunce, int numSteps, string solverType, string analysisType, string solutionType, string name)
        {
            // Same start sequence and string conversions as the plain condition-sequence overload.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr solverTypeAsLocaleStr = JAM.ToLocaleString(solverType);
            IntPtr analysisTypeAsLocaleStr = JAM.ToLocaleString(analysisType);
            IntPtr solutionTypeAsLocaleStr = JAM.ToLocaleString(solutionType);
            IntPtr nameAsTextStr = JAM.ToText(name);
	        NXOpen.Tag solution;
            // numSteps is placed right after the condition sequence tag; a value such as 10 goes
            // across as is, and no managed check limits it.
            int __return_value = JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_nsteps(this.Tag, (conditionSeqeunce == null) ? NXOpen.Tag.Null : conditionSeqeunce.Tag, numSteps, solverTypeAsLocaleStr, analysisTypeAsLocaleStr, solutionTypeAsLocaleStr, nameAsTextStr, out solution);
            NXOpen.Utilities.JAM.FreeLocaleString(solverTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(analysisTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(solutionTypeAsLocaleStr);
            NXOpen.Utilities.JAM.TextFree(nameAsTextStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(solution)));
        }
        
        /// <summary>
        /// Create a new Simulation::Solution object, then copy condition sequence
        /// setting to the created solution (marked old).
        /// @releasedeprecated{Use NXOpen::CAE::DramerelSimulation::CreateSolution and
        /// NXOpen::CAE::DramerelSolution::SetTimePropsFromConditionSequence with step size input
        /// instead.}
        /// </summary>
        /// <param name="conditionSeqeunce">
        /// A Simulation::ConditionSequence to define solution time steps
        /// </param>
        /// <param name="stepSize">
        /// Step size
        /// </param>
        /// <param name="stepUnit">
        /// Step unit
        /// </param>
        /// <param name="solverType">
        /// Translation-key of solver, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_CtrlFileSolver_SolverNames[Advanced_FEM]
        /// </param>
        /// <param name="analysisType">
        /// Enumeration of analysis, get from
        /// NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is based on
        /// FemPart_Ctrl_File_dbEnumAnalysisSubtypes[Advanced_FEM]
        /// </param>
        /// <param name="solutionType">
        /// Augment analysis type with a solution sequence for SolStep=Sol 101 solvers,
        /// get from NXOpen::CAE::DramerelSimulationObject::Parameters::ValueEx, which is undefined
        /// with default, and defined in
        /// NXOpen_CAE_DramerelSolution_SolParms_dbEnumSolutionTypes[Advanced_FEM] when
        /// specified.
        /// </param>
        /// <param name="name">
        /// Name of new Solution, exposure name, caller title
        /// </param>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateSolution and NXOpen.CAE.DramerelSolution.SetTimePropsFromConditionSequence with step size input instead.")]
        public NXOpen.CAE.DramerelSolution CreateSolution(NXOpen.CAE.DramerelConditionSequence conditionSeqeunce, double stepSize, NXOpen.Unit stepUnit, string solverType, string analysisType, string solutionType, string name)
        {
            // Same start sequence as the other condition-sequence overloads.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr solverTypeAsLocaleStr = JAM.ToLocaleString(solverType);
            IntPtr analysisTypeAsLocaleStr = JAM.ToLocaleString(analysisType);
            IntPtr solutionTypeAsLocaleStr = JAM.ToLocaleString(solutionType);
            IntPtr nameAsTextStr = JAM.ToText(name);
	        NXOpen.Tag solution;
            // Both optional references, the condition sequence and stepUnit, independently become
            // Tag.Null when null. stepSize goes unchanged, so 0.5 with a given unit reaches native
            // code as 0.5 and that unit's tag.
            int __return_value = JA_DRAMEREL_SIMULATION_create_solution_from_condition_sequence_step_size(this.Tag, (conditionSeqeunce == null) ? NXOpen.Tag.Null : conditionSeqeunce.Tag, stepSize, (stepUnit == null) ? NXOpen.Tag.Null : stepUnit.Tag, solverTypeAsLocaleStr, analysisTypeAsLocaleStr, solutionTypeAsLocaleStr, nameAsTextStr, out solution);
            NXOpen.Utilities.JAM.FreeLocaleString(solverTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(analysisTypeAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(solutionTypeAsLocaleStr);
            NXOpen.Utilities.JAM.TextFree(nameAsTextStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(solution)));
        }
        
        /// <summary>
        /// Create a new Simulation::Solution object and fill in the condition sequence
        /// to the new solution from nodal force report.
        /// </summary>
        /// <param name="nodalForceReport">
        /// A nodal force report
        /// </param>
        /// <param name="name">
        /// Name of new solution.
        /// </param>
        /// <param name="subcaseOption">
        /// Subcase option
        /// </param>
        /// <param name="stepTag">
        /// Solution steps. When subcaseOption is ByStepTag use all solution steps
        /// else use current.
        /// </param>
        /// <param name="createForce">
        /// Flag to create nodal forces
        /// </param>
        /// <param name="createMoment">
        /// Flag to create nodal moments. At least one of force and moment must be TRUE.
        /// </param>
        public NXOpen.CAE.DramerelSolution CreateSolution(NXOpen.CAE.NodalForceReport nodalForceReport, string name, NXOpen.CAE.NodalForceReport.SubcaseOption subcaseOption, NXOpen.CAE.DramerelSolutionStep stepTag, bool createForce, bool createMoment)
        {
            // A single identifier is passed to StartCall, as for the condition-sequence overloads.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Unlike the other CreateSolution overloads, the name here is converted with
            // ToLocaleString, and is freed accordingly with FreeLocaleString.
            IntPtr nameAsLocaleStr = JAM.ToLocaleString(name);
	        NXOpen.Tag solution;
            // The report is resolved through JAM.Lookup to an IntPtr rather than passed as a tag,
            // and a null report becomes IntPtr.Zero. stepTag maps to Tag.Null when null. Both
            // flags are forwarded without a managed check, so a call with both false fails only
            // through the native status.
            int __return_value = JA_DRAMEREL_SIMULATION_create_solution_from_nodal_force_report(this.Tag, (nodalForceReport == null) ? System.IntPtr.Zero : JAM.Lookup(nodalForceReport.Tag), nameAsLocaleStr, subcaseOption, (stepTag == null) ? NXOpen.Tag.Null : stepTag.Tag, createForce, createMoment, out solution);
            NXOpen.Utilities.JAM.FreeLocaleString(nameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            // On success the returned tag is cast to DramerelSolution in the same way as the other
            // creation overloads.
            return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(solution)));
        }
        
        /// <summary>
        /// Delete solution object
        /// </summary>
        /// <param name="solution">
        /// Solution to be deleted
        /// </param>
        public void DeleteSolution(NXOpen.CAE.DramerelSolution solution)
        {
            // Deletion runs under the same two identifiers as solution creation.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null solution is sent as Tag.Null. The caller's DramerelSolution reference and the
            // Solutions collection field are not touched here; only the native status is checked.
            int __return_value = JA_DRAMEREL_SIMULATION_delete_solution(this.Tag, (solution == null) ? NXOpen.Tag.Null : solution.Tag);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// Clone a simulation object instance
        /// </summary>
        /// <param name="oldSolution">
        /// Solution to be cloned
        /// </param>
        /// <param name="suggestedName">
        /// Suggested solution name.
        /// </param>
        public NXOpen.CAE.DramerelSolution CloneSolution(NXOpen.CAE.DramerelSolution oldSolution, string suggestedName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The suggested name is a locale string and is freed immediately after the call,
            // before the status check.
            IntPtr suggestedNameAsLocaleStr = JAM.ToLocaleString(suggestedName);
	        NXOpen.Tag newSolution;
            // The source solution's tag is passed, or Tag.Null for null, and the clone's tag is
            // written into a separate variable, newSolution.
            int __return_value = JA_DRAMEREL_SIMULATION_clone_solution(this.Tag, (oldSolution == null) ? NXOpen.Tag.Null : oldSolution.Tag, suggestedNameAsLocaleStr, out newSolution);
            NXOpen.Utilities.JAM.FreeLocaleString(suggestedNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            // The returned object is the clone, obtained from newSolution, never oldSolution.
            return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(newSolution)));
        }

        /// <summary>
        /// Create a new Simulation::SolutionStep object of the specified type
        /// </summary>
        /// <param name="solution">
        /// Solution to which the new solution step will be associated
        /// </param>
        /// <param name="stepType">
        /// No Longer Supported, pass 0 with no effect.
        /// </param>
        /// <param name="name">
        /// Name of new solution step, exposure name, caller title
        /// </param>
        public NXOpen.CAE.DramerelSolutionStep CreateSolutionStep(NXOpen.CAE.DramerelSolution solution, int stepType, string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The step name uses ToText and TextFree, like the solution name in the plain
            // CreateSolution overloads.
            IntPtr nameAsTextStr = JAM.ToText(name);
	        NXOpen.Tag step;
            // stepType is forwarded exactly as given, and a null solution becomes Tag.Null.
            int __return_value = JA_DRAMEREL_SIMULATION_create_solution_step(this.Tag, (solution == null) ? NXOpen.Tag.Null : solution.Tag, stepType, nameAsTextStr, out step);
            NXOpen.Utilities.JAM.TextFree(nameAsTextStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            // The result is cast to DramerelSolutionStep, not DramerelSolution.
            return ((NXOpen.CAE.DramerelSolutionStep)(NXOpen.Utilities.NXObjectManager.Get(step)));
        }
        
        /// <summary>
        /// Create a new Simulation::BCBuilder object for creating BCs whose descriptor is
        /// a load descriptor
        /// </summary>
        /// <param name="bcDescName">
        /// Boundary condition descriptor name
        /// </param>
        /// <param name="bcName">
        /// Boundary condition name
        /// </param>
        public NXOpen.CAE.DramerelBCBuilder CreateBcBuilderForLoadDescriptor(string bcDescName, string bcName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both the descriptor name and the BC name are converted with ToLocaleString.
            IntPtr bcDescNameAsLocaleStr = JAM.ToLocaleString(bcDescName);
            IntPtr bcNameAsLocaleStr = JAM.ToLocaleString(bcName);
	        NXOpen.Tag bcBuilder;
            // The two-string form calls the entry point without a label.
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor(this.Tag, bcDescNameAsLocaleStr, bcNameAsLocaleStr, out bcBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(bcDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(bcNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            // Every BC-builder factory in this group returns the same managed type, DramerelBCBuilder;
            // the descriptor kind is decided only by which native entry point was called.
            return ((NXOpen.CAE.DramerelBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(bcBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::BCBuilder object for creating BCs whose descriptor is
        /// a load descriptor with an initial label.
        /// </summary>
        /// <param name="bcDescName">
        /// Boundary condition name
        /// </param>
        /// <param name="bcName">
        /// Boundary condition name
        /// </param>
        /// <param name="label">
        /// Normal solver label value
        /// </param>
        public NXOpen.CAE.DramerelBCBuilder CreateBcBuilderForLoadDescriptor(string bcDescName, string bcName, int label)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same conversions as the two-string overload.
            IntPtr bcDescNameAsLocaleStr = JAM.ToLocaleString(bcDescName);
            IntPtr bcNameAsLocaleStr = JAM.ToLocaleString(bcName);
	        NXOpen.Tag bcBuilder;
            // The int label is forwarded unchanged between the name pointers and the out tag.
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_builder_for_load_descriptor_label(this.Tag, bcDescNameAsLocaleStr, bcNameAsLocaleStr, label, out bcBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(bcDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(bcNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(bcBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::BCBuilder object for creating BCs whose descriptor is
        /// a constraint descriptor
        /// </summary>
        /// <param name="bcDescName">
        /// Boundary condition name
        /// </param>
        /// <param name="bcName">
        /// Boundary condition name
        /// </param>
        public NXOpen.CAE.DramerelBCBuilder CreateBcBuilderForConstraintDescriptor(string bcDescName, string bcName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The constraint-descriptor pair mirrors the load-descriptor pair: two locale strings,
            // freed before the status check.
            IntPtr bcDescNameAsLocaleStr = JAM.ToLocaleString(bcDescName);
            IntPtr bcNameAsLocaleStr = JAM.ToLocaleString(bcName);
	        NXOpen.Tag bcBuilder;
            // This call is bound to the constraint-descriptor symbol with no label.
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor(this.Tag, bcDescNameAsLocaleStr, bcNameAsLocaleStr, out bcBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(bcDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(bcNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(bcBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::BCBuilder object for creating BCs whose descriptor is
        /// a constraint descriptor with an initial label.
        /// </summary>
        /// <param name="bcDescName">
        /// Boundary condition name
        /// </param>
        /// <param name="bcName">
        /// Boundary condition name
        /// </param>
        /// <param name="label">
        /// Normal solver label value
        /// </param>
        public NXOpen.CAE.DramerelBCBuilder CreateBcBuilderForConstraintDescriptor(string bcDescName, string bcName, int label)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr bcDescNameAsLocaleStr = JAM.ToLocaleString(bcDescName);
            IntPtr bcNameAsLocaleStr = JAM.ToLocaleString(bcName);
	        NXOpen.Tag bcBuilder;
            // The label variant of the constraint-descriptor call forwards the int as is.
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_builder_for_constraint_descriptor_label(this.Tag, bcDescNameAsLocaleStr, bcNameAsLocaleStr, label, out bcBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(bcDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(bcNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(bcBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::BCBuilder object for creating BCs whose descriptor is
        /// a simulation object descriptor
        /// </summary>
        /// <param name="bcDescName">
        /// Boundary condition name
        /// </param>
        /// <param name="bcName">
        /// Boundary condition name
        /// </param>
        public NXOpen.CAE.DramerelBCBuilder CreateBcBuilderForSimulationObjectDescriptor(string bcDescName, string bcName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr bcDescNameAsLocaleStr = JAM.ToLocaleString(bcDescName);
            IntPtr bcNameAsLocaleStr = JAM.ToLocaleString(bcName);
	        NXOpen.Tag bcBuilder;
            // This call is bound to the simulation-object-descriptor symbol with no label.
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor(this.Tag, bcDescNameAsLocaleStr, bcNameAsLocaleStr, out bcBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(bcDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(bcNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(bcBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::BCBuilder object for creating BCs whose descriptor is
        /// a simulation object descriptor with an initial label.
        /// </summary>
        /// <param name="bcDescName">
        /// Boundary condition name
        /// </param>
        /// <param name="bcName">
        /// Boundary condition name
        /// </param>
        /// <param name="label">
        /// Normal solver label value
        /// </param>
        public NXOpen.CAE.DramerelBCBuilder CreateBcBuilderForSimulationObjectDescriptor(string bcDescName, string bcName, int label)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr bcDescNameAsLocaleStr = JAM.ToLocaleString(bcDescName);
            IntPtr bcNameAsLocaleStr = JAM.ToLocaleString(bcName);
	        NXOpen.Tag bcBuilder;
            // The label variant of the simulation-object-descriptor call, with the same string
            // handling as the rest of the group.
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_builder_for_simulation_object_descriptor_label(this.Tag, bcDescNameAsLocaleStr, bcNameAsLocaleStr, label, out bcBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(bcDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(bcNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(bcBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::BCBuilder object for editing a BC
        /// </summary>
        /// <param name="bc">
        /// BC to be edited
        /// </param>
        public NXOpen.CAE.DramerelBCBuilder CreateBcBuilderForBc(NXOpen.CAE.DramerelBC bc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        // No strings are involved, so there is nothing to free between the native call and the
	        // status check.
	        NXOpen.Tag bcBuilder;
            // A null bc is sent as Tag.Null rather than being rejected in managed code.
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_builder_for_bc(this.Tag, (bc == null) ? NXOpen.Tag.Null : bc.Tag, out bcBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(bcBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::MultiBCEditBuilder object for editing several BCs
        /// </summary>
        /// <param name="bcs">
        /// BCs to be edited
        /// </param>
        public NXOpen.CAE.DramerelMultiBCEditBuilder CreateMultiBcEditBuilder(NXOpen.CAE.DramerelBC[] bcs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        // The array is not checked for null first: bcs.Length is read directly, so a null
	        // array raises NullReferenceException after StartCall but before any native call. An
	        // empty array sends a count of 0.
	        NXOpen.Tag multiBcEditBuilder;
            // JAM.ToTagArray turns the managed BC array into the Tag array the extern expects, and
            // bcs.Length supplies the count that travels with it.
            int __return_value = JA_DRAMEREL_SIMULATION_create_multi_bc_edit_builder(this.Tag, bcs.Length, JAM.ToTagArray(bcs), out multiBcEditBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelMultiBCEditBuilder)(NXOpen.Utilities.NXObjectManager.Get(multiBcEditBuilder)));
        }
        
        /// <summary>
        /// Add a Simulation::BC object to a solution
        /// </summary>
        /// <param name="bc">
        /// Boundary condition to be added to the solution
        /// </param>
        /// <param name="solution">
        /// A null solution tag indicates all solutions
        /// </param>
        /// <param name="solutionStep">
        /// Null solution step tag indicates all steps
        /// </param>
        public void AddBc(NXOpen.CAE.DramerelBC bc, NXOpen.CAE.DramerelSolution solution, NXOpen.CAE.DramerelSolutionStep solutionStep)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each of the three references maps to Tag.Null independently. For example, a real
            // solution with a null step sends that solution's tag together with Tag.Null for the
            // step.
            int __return_value = JA_DRAMEREL_SIMULATION_add_bc(this.Tag, (bc == null) ? NXOpen.Tag.Null : bc.Tag, (solution == null) ? NXOpen.Tag.Null : solution.Tag, (solutionStep == null) ? NXOpen.Tag.Null : solutionStep.Tag);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
        }
        
        /// <summary>
        /// Create a new Simulation::AutoPairsBuilder object 
        /// @releasedeprecated{Use NXOpen::CAE::DramerelSimulation::CreateAutoFacePairsBuilder., NX,
        /// 1926.0.0}
        /// </summary>
        /// <param name="pcBCDescName">
        /// Boundary condition name
        /// </param>
        [System.Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateAutoFacePairsBuilder.")]
        public NXOpen.CAE.AutoPairsBuilder CreateAutoPairsBuilder(string pcBCDescName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The obsolete auto-pairs builder takes a single locale-string descriptor name, freed
            // right after the call.
            IntPtr pcBCDescNameAsLocaleStr = JAM.ToLocaleString(pcBCDescName);
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_auto_pairs_builder(this.Tag, pcBCDescNameAsLocaleStr, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcBCDescNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            // The result is cast to AutoPairsBuilder, the same type the face-pairs factory below
            // returns.
            return ((NXOpen.CAE.AutoPairsBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::AutoFacePairsBuilder object 
        /// </summary>
        /// <param name="pcBCDescName">
        /// Boundary condition name
        /// </param>
        public NXOpen.CAE.AutoPairsBuilder CreateAutoFacePairsBuilder(string pcBCDescName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same single-string handling as the obsolete auto-pairs factory.
            IntPtr pcBCDescNameAsLocaleStr = JAM.ToLocaleString(pcBCDescName);
	        NXOpen.Tag tBuilder;
            // This call targets the face-pairs entry point, but the result is handled exactly as
            // in the obsolete form.
            int __return_value = JA_DRAMEREL_SIMULATION_create_auto_face_pairs_builder(this.Tag, pcBCDescNameAsLocaleStr, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcBCDescNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.AutoPairsBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::AutoEdgePairsBuilder object 
        /// </summary>
        /// <param name="pcBCDescName">
        /// Boundary condition name
        /// </param>
        public NXOpen.CAE.AutoEdgePairsBuilder CreateAutoEdgePairsBuilder(string pcBCDescName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The edge-pairs factory has the same string lifecycle; only the entry point and the
            // cast type differ.
            IntPtr pcBCDescNameAsLocaleStr = JAM.ToLocaleString(pcBCDescName);
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_auto_edge_pairs_builder(this.Tag, pcBCDescNameAsLocaleStr, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcBCDescNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.AutoEdgePairsBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::AutoCyclicSymmetryPairsBuilder object 
        /// </summary>
        /// <param name="pcBCDescName">
        /// Boundary condition name
        /// </param>
        public NXOpen.CAE.AutoCyclicSymmetryPairsBuilder CreateAutoCyclicSymmetryPairsBuilder(string pcBCDescName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The cyclic-symmetry factory follows the same single-string pattern and casts to
            // AutoCyclicSymmetryPairsBuilder.
            IntPtr pcBCDescNameAsLocaleStr = JAM.ToLocaleString(pcBCDescName);
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_auto_cyclic_symmetry_pairs_builder(this.Tag, pcBCDescNameAsLocaleStr, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcBCDescNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.AutoCyclicSymmetryPairsBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::AutoBCBuilder object 
        /// @releasedeprecated{Use NXOpen::CAE::DramerelSimulation::CreateAutoFaceBcBuilder
        /// instead., NX, 1926.0.0}
        /// </summary>
        /// <param name="pcBCDescName">
        /// Boundary condition name
        /// </param>
        /// <param name="pcRecipeName">
        /// Recipe name
        /// </param>
        [System.Obsolete("Deprecated in NX1926.0.0.  Use NXOpen.CAE.DramerelSimulation.CreateAutoFaceBcBuilder.")]
        public NXOpen.CAE.AutoBCBuilder CreateAutoBcBuilder(string pcBCDescName, string pcRecipeName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The obsolete auto-BC factory converts two strings, the descriptor and recipe names,
            // and frees both before the status check.
            IntPtr pcBCDescNameAsLocaleStr = JAM.ToLocaleString(pcBCDescName);
            IntPtr pcRecipeNameAsLocaleStr = JAM.ToLocaleString(pcRecipeName);
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_auto_bc_builder(this.Tag, pcBCDescNameAsLocaleStr, pcRecipeNameAsLocaleStr, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcBCDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(pcRecipeNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.AutoBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::AutoFaceBCBuilder object 
        /// </summary>
        /// <param name="pcBCDescName">
        /// Boundary condition name
        /// </param>
        /// <param name="pcRecipeName">
        /// Recipe name
        /// </param>
        public NXOpen.CAE.AutoBCBuilder CreateAutoFaceBcBuilder(string pcBCDescName, string pcRecipeName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same two-string handling; the result is cast to AutoBCBuilder, the same type as the
            // obsolete factory above.
            IntPtr pcBCDescNameAsLocaleStr = JAM.ToLocaleString(pcBCDescName);
            IntPtr pcRecipeNameAsLocaleStr = JAM.ToLocaleString(pcRecipeName);
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_auto_face_bc_builder(this.Tag, pcBCDescNameAsLocaleStr, pcRecipeNameAsLocaleStr, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcBCDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(pcRecipeNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.AutoBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::AutoEdgeBCBuilder object 
        /// </summary>
        /// <param name="pcBCDescName">
        /// Boundary condition name
        /// </param>
        /// <param name="pcRecipeName">
        /// Recipe name
        /// </param>
        public NXOpen.CAE.AutoEdgeBCBuilder CreateAutoEdgeBcBuilder(string pcBCDescName, string pcRecipeName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The edge auto-BC factory differs from the face one only in its entry point and its
            // cast to AutoEdgeBCBuilder.
            IntPtr pcBCDescNameAsLocaleStr = JAM.ToLocaleString(pcBCDescName);
            IntPtr pcRecipeNameAsLocaleStr = JAM.ToLocaleString(pcRecipeName);
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_auto_edge_bc_builder(this.Tag, pcBCDescNameAsLocaleStr, pcRecipeNameAsLocaleStr, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcBCDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(pcRecipeNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.AutoEdgeBCBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::MotionLoadsBuilder object 
        /// </summary>
        public NXOpen.CAE.DramerelMotionLoadsBuilder CreateMotionLoadsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        // With no inputs beyond this simulation's tag, there is nothing to marshal or free.
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_motion_loads_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelMotionLoadsBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::MotionLoadsListItemBuilder object 
        /// </summary>
        public NXOpen.CAE.DramerelMotionLoadsListItemBuilder CreateMotionLoadsListItemBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        // Same no-input pattern as the motion-loads builder; the result is cast to
	        // DramerelMotionLoadsListItemBuilder.
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_motion_loads_list_item_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelMotionLoadsListItemBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::CaeRegionBuilder object 
        /// </summary>
        /// <param name="pcRegionDescName">
        /// @unlocalized
        /// </param>
        /// <param name="tRegion">
        /// @unlocalized
        /// </param>
        public NXOpen.CAE.CaeRegionBuilder CreateCaeRegionBuilder(string pcRegionDescName, NXOpen.CAE.CaeRegion tRegion)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The region descriptor name is a locale string, freed before the status is checked.
            IntPtr pcRegionDescNameAsLocaleStr = JAM.ToLocaleString(pcRegionDescName);
	        NXOpen.Tag tBuilder;
            // A null region is sent as Tag.Null, so the same factory call covers both the case
            // with an existing region and the case without one.
            int __return_value = JA_DRAMEREL_SIMULATION_create_cae_region_builder(this.Tag, pcRegionDescNameAsLocaleStr, (tRegion == null) ? NXOpen.Tag.Null : tRegion.Tag, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcRegionDescNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.CaeRegionBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::BcPlotContoursBuilder object 
        /// </summary>
        public NXOpen.CAE.DramerelBcPlotContoursBuilder CreateDramerelBcPlotContoursBuilder()
        {
            // This factory passes a single identifier to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_dramerel_bc_plot_contours_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelBcPlotContoursBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::BcXyPlotBuilder object 
        /// </summary>
        public NXOpen.CAE.DramerelBcXyPlotBuilder CreateDramerelBcXyPlotBuilder()
        {
            // Same single-identifier start as the plot-contours factory.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_dramerel_bc_xy_plot_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelBcXyPlotBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new CAE::BCSelectionDisplayBuilder object 
        /// </summary>
        public NXOpen.CAE.BCSelectionDisplayBuilder CreateBcSelectionDisplayBuilder()
        {
            // StartCall receives one identifier, and it differs from the one the plot factories
            // use.
            NXOpen.Utilities.JAM.StartCall("nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag builder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_selection_display_builder(this.Tag, out builder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.BCSelectionDisplayBuilder)(NXOpen.Utilities.NXObjectManager.Get(builder)));
        }

        /// <summary>
        /// Sets up and displays the BC sequence objects for the loads and constraints
        /// selected by the user.
        /// </summary>
        /// <param name="objects">
        /// Selected BC objects
        /// </param>
        public void BcSequenceDisplay(NXOpen.NXObject[] objects)
        {
            // This member returns nothing; its only effect is whatever the native call does with
            // the objects.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // objects is read without a null check, so a null array raises NullReferenceException
            // before the native call. Elements of any NXObject subtype are flattened into one Tag
            // array with its length.
            int __return_value = JA_DRAMEREL_SIMULATION_bc_sequence_display(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Create a new Simulation::StepManager object 
        /// </summary>
        /// <param name="tSol">
        /// @unlocalized
        /// </param>
        public NXOpen.CAE.StepManager CreateStepManager(NXOpen.CAE.DramerelSolution tSol)
        {
            // A single identifier is passed to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            // A null tSol becomes Tag.Null; the native call decides whether that is valid.
            int __return_value = JA_DRAMEREL_SIMULATION_create_step_manager(this.Tag, (tSol == null) ? NXOpen.Tag.Null : tSol.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.StepManager)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::SolutionManager object 
        /// </summary>
        public NXOpen.CAE.SolutionManager CreateSolutionManager()
        {
            // A single identifier is passed to StartCall, with no other inputs.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_solution_manager(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.SolutionManager)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::LoadSetBuilder object 
        /// </summary>
        /// <param name="pcLoadSetDescName">
        /// Load set descriptor name
        /// </param>
        /// <param name="pName">
        /// Load set name
        /// </param>
        /// <param name="tLoadSet">
        /// Load set to edit
        /// </param>
        /// <param name="iLabel">
        /// Solver label
        /// </param>
        public NXOpen.CAE.DramerelLoadSetBuilder CreateLoadSetBuilder(string pcLoadSetDescName, string pName, NXOpen.CAE.DramerelLoadSet tLoadSet, int iLabel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Two locale strings are converted here, the descriptor name and the load set name,
            // and both are freed before the status check.
            IntPtr pcLoadSetDescNameAsLocaleStr = JAM.ToLocaleString(pcLoadSetDescName);
            IntPtr pNameAsLocaleStr = JAM.ToLocaleString(pName);
	        NXOpen.Tag tBuilder;
            // The existing load set may be null and is then sent as Tag.Null, while iLabel is
            // forwarded unchanged.
            int __return_value = JA_DRAMEREL_SIMULATION_create_load_set_builder(this.Tag, pcLoadSetDescNameAsLocaleStr, pNameAsLocaleStr, (tLoadSet == null) ? NXOpen.Tag.Null : tLoadSet.Tag, iLabel, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcLoadSetDescNameAsLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(pNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelLoadSetBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::ImportedSolutionBuilder object 
        /// </summary>
        public NXOpen.CAE.ImportedSolutionBuilder CreateImportedSolutionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        // Only this simulation's tag goes to the native call.
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_imported_solution_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.ImportedSolutionBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::ResultSourceBuilder object 
        /// </summary>
        /// <param name="tSolution">
        /// @unlocalized
        /// </param>
        public NXOpen.CAE.ResultSourceBuilder CreateResultSourceBuilder(NXOpen.CAE.DramerelSolution tSolution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            // A null solution is sent as Tag.Null.
            int __return_value = JA_DRAMEREL_SIMULATION_create_result_source_builder(this.Tag, (tSolution == null) ? NXOpen.Tag.Null : tSolution.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.ResultSourceBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::ConstraintSetBuilder object 
        /// </summary>
        /// <param name="pcConstraintSetDescName">
        /// Constraint set descriptor name
        /// </param>
        /// <param name="tConstraintSet">
        /// @unlocalized
        /// </param>
        public NXOpen.CAE.DramerelConstraintSetBuilder CreateConstraintSetBuilder(string pcConstraintSetDescName, NXOpen.CAE.DramerelConstraintSet tConstraintSet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the descriptor name needs conversion; the constraint set goes as a tag, or
            // Tag.Null when null.
            IntPtr pcConstraintSetDescNameAsLocaleStr = JAM.ToLocaleString(pcConstraintSetDescName);
	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_constraint_set_builder(this.Tag, pcConstraintSetDescNameAsLocaleStr, (tConstraintSet == null) ? NXOpen.Tag.Null : tConstraintSet.Tag, out tBuilder);
            NXOpen.Utilities.JAM.FreeLocaleString(pcConstraintSetDescNameAsLocaleStr);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelConstraintSetBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::SmoothOptResultsBuilder object 
        /// </summary>
        public NXOpen.CAE.SmoothOptResultsBuilder SmoothOptResultsCreateBuilder()
        {
            // This factory passes a single identifier to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_smooth_opt_results_create_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.SmoothOptResultsBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::BcLabelManagerBuilder object 
        /// </summary>
        public NXOpen.CAE.BcLabelManagerBuilder CreateBcLabelManagerBuilder()
        {
            // This factory passes a single identifier to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_label_manager_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.BcLabelManagerBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::DeleteUnreferencedEntitiesBuilder object 
        /// </summary>
        public NXOpen.CAE.DeleteUnreferencedEntitiesBuilder CreateDeleteUnreferencedEntitiesBuilder()
        {
            // StartCall receives no identifiers at all here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

	        IntPtr builder;
            // The builder arrives as a raw IntPtr rather than a Tag.
            int __return_value = JA_DRAMEREL_SIMULATION_create_delete_unreferenced_entities_builder(this.Tag, out builder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            // JAM.Lookup converts the pointer into a tag before NXObjectManager.Get. This happens
            // only after a zero status, so the pointer from a failed call is never looked up.
            return ((NXOpen.CAE.DeleteUnreferencedEntitiesBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Writes changes to the assembled FEM to the FEM file.
        /// </summary>
        public void UpdateFemodel()
        {
            // A single identifier is passed to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No output is produced; success is only the absence of an exception.
            int __return_value = JA_DRAMEREL_SIMULATION_update_femodel(this.Tag);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
        }
         
        /// <summary>
        /// Create a new Simulation::TargetEntitiesBuilder object 
        /// </summary>
        public NXOpen.CAE.TargetEntitiesBuilder CreateTargetEntitiesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        // Same no-input factory pattern; the result is cast to TargetEntitiesBuilder.
	        NXOpen.Tag targetEntitiesBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_target_entities_builder(this.Tag, out targetEntitiesBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.TargetEntitiesBuilder)(NXOpen.Utilities.NXObjectManager.Get(targetEntitiesBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::LoadcaseCombinationBuilder object 
        /// </summary>
        /// <param name="tResult">
        /// @unlocalized
        /// </param>
        public NXOpen.CAE.LoadcaseCombinationBuilder CreateLoadcaseCombinationBuilder(NXOpen.CAE.DramerelResultReference tResult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        IntPtr builder;
            // A null result reference becomes Tag.Null, and the builder comes back as an IntPtr.
            int __return_value = JA_DRAMEREL_SIMULATION_create_loadcase_combination_builder(this.Tag, (tResult == null) ? NXOpen.Tag.Null : tResult.Tag, out builder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            // The pointer follows the same Lookup-then-Get path as the unreferenced-entities
            // builder.
            return ((NXOpen.CAE.LoadcaseCombinationBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))));
        }
        
        /// <summary>
        /// Create a new Simulation::EnergyDistributionTableBuilder object 
        /// </summary>
        public NXOpen.CAE.EnergyDistributionTableBuilder CreateEnergyDistributionTableBuilder()
        {
            // StartCall receives a single identifier, different from those used by the FEM-related
            // factories.
            NXOpen.Utilities.JAM.StartCall("sc_nv_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tableViewEnergyBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_energy_distribution_table_builder(this.Tag, out tableViewEnergyBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.EnergyDistributionTableBuilder)(NXOpen.Utilities.NXObjectManager.Get(tableViewEnergyBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::DramerelFieldFromBcBuilder object 
        /// </summary>
        public NXOpen.CAE.DramerelFieldFromBcBuilder CreateDramerelFieldFromBcBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_dramerel_field_from_bc_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DramerelFieldFromBcBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new CAE::DirectionalityFieldBuilder object 
        /// </summary>
        public NXOpen.CAE.DirectionalityFieldBuilder CreateDirectionalityFieldBuilder()
        {
            // StartCall receives two identifiers, different from the pair most members use.
            NXOpen.Utilities.JAM.StartCall("nx_sysnoisebem_ui", "sc_nv_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag directionalityFieldBuilder;
            int __return_value = JA_DRAMEREL_SIMULATION_create_directionality_field_builder(this.Tag, out directionalityFieldBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.DirectionalityFieldBuilder)(NXOpen.Utilities.NXObjectManager.Get(directionalityFieldBuilder)));
        }

        /// <summary>
        /// Create a new Simulation::BCMultiCopyBuilder object
        /// </summary>
        public NXOpen.CAE.DramerelBCMultiCopyBuilder CreateBcMultiCopyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        IntPtr bcMultiCopyBuilder;
            // The multi-copy builder is returned as an IntPtr.
            int __return_value = JA_DRAMEREL_SIMULATION_create_bc_multi_copy_builder(this.Tag, out bcMultiCopyBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            // It is resolved through JAM.Lookup and then cast to DramerelBCMultiCopyBuilder.
            return ((NXOpen.CAE.DramerelBCMultiCopyBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bcMultiCopyBuilder))));
        }

        /// <summary>
        /// Create a new Simulation::MultiTargetsetCopyBuilder object
        /// </summary>
        public NXOpen.CAE.MultiTargetsetCopyBuilder CreateMultiTargetsetCopyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            // Plain Tag output, mapped directly with NXObjectManager.Get.
            int __return_value = JA_DRAMEREL_SIMULATION_create_multi_targetset_copy_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.MultiTargetsetCopyBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Create a new Simulation::LoadMappingBuilder object 
        /// </summary>
        public NXOpen.CAE.LoadMappingBuilder CreateLoadMappingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

	        NXOpen.Tag tBuilder;
            // Plain Tag output, cast to LoadMappingBuilder.
            int __return_value = JA_DRAMEREL_SIMULATION_create_load_mapping_builder(this.Tag, out tBuilder);
            if ((__return_value != 0))
            {
                throw NXException.Create(__return_value);
            }
            return ((NXOpen.CAE.LoadMappingBuilder)(NXOpen.Utilities.NXObjectManager.Get(tBuilder)));
        }
        
        /// <summary>
        /// Gets the active solution for the Simulation.
        /// </summary>
        public NXOpen.CAE.DramerelSolution ActiveSolution
        {
            get 
            {
                // Unlike the cached collection properties, every read makes a fresh native call
                // with a license start, so each read can throw NXException.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag activeSolution;
                int __return_value = JA_DRAMEREL_SIMULATION_get_active_solution(this.Tag, out activeSolution);
                if ((__return_value != 0))
                {
                    throw NXException.Create(__return_value);
                }
                // The returned tag is mapped and cast to DramerelSolution on every read.
                return ((NXOpen.CAE.DramerelSolution)(NXOpen.Utilities.NXObjectManager.Get(activeSolution)));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is copied to a local and then sent as its tag, or as Tag.Null
                // when it is null.
                NXOpen.CAE.DramerelSolution activeSolution = value;
                // The setter returns nothing; a nonzero status surfaces as NXException from the
                // assignment.
                int __return_value = JA_DRAMEREL_SIMULATION_set_active_solution(this.Tag, (activeSolution == null) ? NXOpen.Tag.Null : activeSolution.Tag);
                if ((__return_value != 0))
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Gets the CAE::ConditionSequence manager for the Simulation.
        /// </summary>
        public NXOpen.CAE.DramerelConditionSeqMgr ConditionSeqManager
        {
            get 
            {
                // StartCall receives no identifiers, as for the unreferenced-entities factory.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag conditionSeqManager;
                int __return_value = JA_DRAMEREL_SIMULATION_get_condition_seq_manager(this.Tag, out conditionSeqManager);
                if ((__return_value != 0))
                {
                    throw NXException.Create(__return_value);
                }
                // The tag is cast to DramerelConditionSeqMgr on every read; nothing is cached.
                return ((NXOpen.CAE.DramerelConditionSeqMgr)(NXOpen.Utilities.NXObjectManager.Get(conditionSeqManager)));
            }
        }
        /// <summary>
        /// Gets the FE Model for the simulation.
        /// </summary>
        public NXOpen.CAE.FEModelOccurrence Femodel
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag femodel;
                // The native call writes the FE model's tag, and it is read only after a zero
                // status.
                int __return_value = JA_DRAMEREL_SIMULATION_get_femodel(this.Tag, out femodel);
                if ((__return_value != 0))
                {
                    throw NXException.Create(__return_value);
                }
                // The cast is to FEModelOccurrence, so the object must have that type for this
                // getter to succeed.
                return ((NXOpen.CAE.FEModelOccurrence)(NXOpen.Utilities.NXObjectManager.Get(femodel)));
            }
        }
    }
}
