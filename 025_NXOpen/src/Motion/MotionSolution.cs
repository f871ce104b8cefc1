/*
 * Wraps one mechanism analysis setup held by the native modeler and forwards every operation
 * through Platform Invoke to a single native library, turning each nonzero status into an
 * NXException. Every public method runs the same sequence: open a call context, set the license
 * context, resolve this object's Tag to a native pointer, call the entry point, check the status,
 * and only then convert any returned pointers, text or arrays into managed values. The managed
 * object keeps only three child collections, built once in initialize. All solve, suppression,
 * background-run and result state lives on the native side, so the methods share no managed state
 * and can be called in any order the native side accepts.
 */
using System;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents the mechanism solution, which represents the analysis attributes of the system. 
    /// A system in the modeler can have more than one mechanism solution. For example, one solution 
    /// may be set up for kinematic analysis and another may be setup for load transfer analysis.
    /// </summary>
    public partial class MotionSolution : NXObject, IGraphSource
    {
#if NXOPEN_REPEAT // repeat: MotionSolution.animations is built from its other declaration in this class
        /// <summary>
        /// Holds the animation collection. It stays null until initialize runs, so Animations
        /// returns null on an object that was never initialized.
        /// </summary>
        private AnimationCollection animations;
#endif
        /// <summary>
        /// Holds the preprocess collection. Like the other two collection fields, it is assigned
        /// only in initialize and never replaced afterwards.
        /// </summary>
        private ModelAndLoadPreProcessCollection modelAndLoadPreProcesses;
        /// <summary>
        /// Holds the graph collection that backs the Graphs property. It is assigned once in
        /// initialize and then only read.
        /// </summary>
        private GraphObjectCollection graphs;
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_solve_normal_run_solution is built from its other declaration in this class
         /// <summary>
         /// Each native entry point below returns an int status; the wrappers treat zero as success
         /// and pass any other value to NXException.Create. All of them use the same library, cdecl
         /// calling and ANSI text. SuppressUnmanagedCodeSecurity removes the per-call stack walk
         /// for unmanaged code permission. The first argument is always this solution's native
         /// pointer, which the wrappers obtain from JAM.Lookup(this.Tag).
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_solve_normal_run_solution", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_solve_normal_run_solution(IntPtr sol);
#endif
         /// <summary>
         /// Takes only the solution pointer and returns only a status, like the solve, the load and
         /// the file exports. Each of these wrappers reduces to the call plus the status check.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_export_to_external_platform", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_export_to_external_platform(IntPtr sol);
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_export_motion_host_cosim_mfiles is built from its other declaration in this class
         /// <summary>
         /// The cosimulation exports and the m-file edit share this one-pointer signature. Their
         /// wrappers differ from the rest only in the call context string they open.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_export_motion_host_cosim_mfiles", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_export_motion_host_cosim_mfiles(IntPtr sol);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_edit_runsimulink_mfile is built from its other declaration in this class
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_edit_runsimulink_mfile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_edit_runsimulink_mfile(IntPtr sol);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_export_simulink_host_cosim_mfiles is built from its other declaration in this class
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_export_simulink_host_cosim_mfiles", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_export_simulink_host_cosim_mfiles(IntPtr sol);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_calculate_gruebler_count is built from its other declaration in this class
         /// <summary>
         /// The Gruebler count comes back through an out int rather than the return value, because
         /// the return slot carries the status code.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_calculate_gruebler_count", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_calculate_gruebler_count(IntPtr solution, out System.Int32 grueblerCount);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_add_suppressed_object is built from its other declaration in this class
         /// <summary>
         /// The suppression entry points take the target object as a Tag value rather than a native
         /// pointer. The wrappers therefore pass the Tag directly and send zero for a null object.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_add_suppressed_object", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_add_suppressed_object(IntPtr solution, Tag @object);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_remove_suppressed_object is built from its other declaration in this class
         /// <summary>
         /// This declaration and the next share one managed name but bind different entry points.
         /// C# overload resolution picks the two-argument or three-argument form by its parameter
         /// list, so RemoveSuppressedObject(obj) and RemoveSuppressedObject(obj, forceOk) reach
         /// separate native functions.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "X7JA_MOTION_SOLUTION_remove_suppressed_object", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_remove_suppressed_object(IntPtr solution, Tag @object);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_remove_suppressed_object is built from its other declaration in this class
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "X8JA_MOTION_SOLUTION_remove_suppressed_object", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_remove_suppressed_object(IntPtr solution, Tag motionObject, System.Boolean forceOk);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_is_suppressed is built from its other declaration in this class
         /// <summary>
         /// The out flag is marshalled as a one-byte value (U1), so the native side writes a single
         /// byte. The by-value Boolean parameters elsewhere carry no MarshalAs and use the default
         /// four-byte Boolean marshalling.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_is_suppressed", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_is_suppressed(IntPtr solution, Tag objectTag, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean isSuppressed);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_name is built from its other declaration in this class
         /// <summary>
         /// The name comes back as a native text pointer, and GetName converts it with
         /// ToStringFromText after the status check.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_name(IntPtr solution, out IntPtr solutionName);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_set_name is built from its other declaration in this class
         /// <summary>
         /// The name goes in as a native text pointer made by ToText in SetName, not as a
         /// marshalled string. The CharSet setting therefore has no effect on this argument.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_set_name", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_set_name(IntPtr solution, IntPtr solutionName, System.Boolean renameResultFile);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_animation_control is built from its other declaration in this class
         /// <summary>
         /// Each control getter returns a native pointer through an out parameter. The wrappers
         /// turn that pointer back into a managed object with JAM.Lookup followed by
         /// NXObjectManager.Get.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_animation_control", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_animation_control(IntPtr solution, out IntPtr animationControl);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_articulation_control is built from its other declaration in this class
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_articulation_control", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_articulation_control(IntPtr solution, out IntPtr articulationControl);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_spreadsheet_run_control is built from its other declaration in this class
         /// <summary>
         /// Unlike the other control getters, this one also takes a name, passed as native text,
         /// which selects which run control is returned.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_spreadsheet_run_control", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_spreadsheet_run_control(IntPtr solution, IntPtr spreadsheetName, out IntPtr spreadsheetRunControl);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_load_transfer_control is built from its other declaration in this class
         /// <summary>
         /// Same out-pointer pattern as the animation and articulation getters. The declared
         /// parameter name is reused by the post tools declaration below.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_load_transfer_control", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_load_transfer_control(IntPtr solution, out IntPtr loadTransferControl);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_post_tools_control is built from its other declaration in this class
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_post_tools_control", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_post_tools_control(IntPtr solution, out IntPtr loadTransferControl);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_eigenvector_animation_control is built from its other declaration in this class
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_eigenvector_animation_control", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_eigenvector_animation_control(IntPtr solution, out IntPtr eigenvectorAnimationControl);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_static_mode_animation_control is built from its other declaration in this class
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_static_mode_animation_control", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_static_mode_animation_control(IntPtr solution, out IntPtr staticModeAnimationControl);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_get_graph_object_result is built from its other declaration in this class
         /// <summary>
         /// Returns a count and a pointer to that many doubles, plus the unit as a Tag rather than
         /// a pointer. That is why GetGraphObjectResult passes the unit straight to
         /// NXObjectManager.Get without a Lookup.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_graph_object_result", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_graph_object_result(IntPtr solution, IntPtr graph, out System.Int32 numResult, out IntPtr resultPoints, /*Unit::*/out Tag unit);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_save_graph_object_to_spreadsheet is built from its other declaration in this class
         /// <summary>
         /// The y graphs arrive as an array of native pointers together with an explicit count,
         /// because the native side receives no managed array length.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_save_graph_object_to_spreadsheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_save_graph_object_to_spreadsheet(IntPtr solution, IntPtr xGraph, System.Int32 numGraph, IntPtr[] yGraphs, System.Boolean showGraph, System.Boolean writeTime);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_save_graph_object_to_afu is built from its other declaration in this class
         /// <summary>
         /// The AFU export takes exactly one x graph and one y graph, each as a native pointer or
         /// zero, plus the file name as native text.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_save_graph_object_to_afu", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_save_graph_object_to_afu(IntPtr solution, IntPtr fileName, IntPtr xGraph, IntPtr yGraph);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_load_result is built from its other declaration in this class
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_load_result", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_load_result(IntPtr solution);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_review_result is built from its other declaration in this class
         /// <summary>
         /// The file name for this entry point is produced by ToLocaleString rather than ToText, so
         /// ReviewResult must release it with FreeLocaleString, not TextFree.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_review_result", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_review_result(IntPtr solution, IntPtr fileName);
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.JA_MOTION_SOLUTION_export_solver_input_file is built from its other declaration in this class
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_export_solver_input_file", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_export_solver_input_file(IntPtr sol);
#endif
         /// <summary>
         /// Plotting returns the created plot as a native pointer in pPlot. The two ints and the
         /// overlay flag go through exactly as the caller passed them.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_plot_graph_objects_in_viewport", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_plot_graph_objects_in_viewport(IntPtr solution, IntPtr xGraph, System.Int32 numGraph, IntPtr[] yGraphs, System.Int32 winDevice, System.Int32 viewIndex, System.Boolean overlay, out IntPtr pPlot);
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_print_animation_objects", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_print_animation_objects(IntPtr solution);
         /// <summary>
         /// A single clone comes back as one native pointer, resolved to a MotionSolution in
         /// CloneSolution.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_clone_solution", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_clone_solution(IntPtr solution, out IntPtr cloneSolution);
         /// <summary>
         /// The native side reports how many clones it actually made and returns a pointer to an
         /// array of that many solution pointers. CloneMultipleSolutions reads this array and then
         /// releases it with SMFree.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_clone_multiple_solutions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_clone_multiple_solutions(IntPtr solution, System.Int32 numClones, out System.Int32 numClonedSolutions, out IntPtr clonedSolutions);
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_get_solution_spreadsheet_export", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_solution_spreadsheet_export(IntPtr solution, out IntPtr solutionSpreadsheetExport);
         /// <summary>
         /// Takes only the solution pointer; any change of solution kind happens entirely on the
         /// native side.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_convert_advanced_solution_to_generic", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_convert_advanced_solution_to_generic(IntPtr solution);
         /// <summary>
         /// The background solve, its status query and its termination each take only the native
         /// pointer. The managed side records nothing between these calls.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_SolveNormalRunSolutionInBackground", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_SolveNormalRunSolutionInBackground(IntPtr normalRunsolution);
         /// <summary>
         /// The running flag is returned as a single byte (U1), like the suppression flag.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_IsSolvingInBackground", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_IsSolvingInBackground(IntPtr solution, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean inBackgroundSolving);
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_TerminateSolvingInBackground", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_TerminateSolvingInBackground(IntPtr solution);
         /// <summary>
         /// The simulation run travels as a Tag, as in the suppression entry points, while the
         /// clone comes back as a native pointer.
         /// </summary>
         [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_clone_solution_from_simulation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_clone_solution_from_simulation(IntPtr solution, Tag simulationRun, out IntPtr cloneSolution);
#if NXOPEN_REPEAT // repeat: MotionSolution.MotionSolution is built from its other declaration in this class
        /// <summary>
        /// Outside code can't construct this class. The clone methods obtain MotionSolution
        /// instances through NXObjectManager.Get instead.
        /// </summary>
        protected internal MotionSolution() { }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.initialize is built from its other declaration in this class
        /// <summary>
        /// Sets up the base object and then this object's three child collections. The public
        /// collection properties depend on this method having run.
        /// </summary>
        internal void initialize()
        {
            // Base initialization runs first, so the object is set up before the collections
            // receive it as their owner.
            base.initialize();
            // Each collection is built with this solution as its owner and then initialized. The
            // same two-step pattern repeats for the preprocess and graph collections.
            animations = new AnimationCollection(this);
            animations.initialize();
            modelAndLoadPreProcesses = new ModelAndLoadPreProcessCollection(this);
            modelAndLoadPreProcesses.initialize();
            graphs = new GraphObjectCollection(this);
            graphs.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSolution.Animations is built from its other declaration in this class
        /// <summary>
        /// A group of <see cref="NXOpen.Motion.Animation"/> objects
        /// </summary>
        /// <returns>the group of <see cref="NXOpen.Motion.Animation"/> objects</returns>
        /// <value>the group of <see cref="NXOpen.Motion.Animation"/> objects</value>
        public AnimationCollection Animations
        {
            // Returns the field as it is, with no native call, no call context and no license
            // context.
            get { return animations; }
        }
#endif
        /// <summary>
        /// A group of <see cref="NXOpen.Motion.ModelAndLoadPreProcess"/> objects
        /// </summary>
        /// <returns>the group of <see cref="NXOpen.Motion.ModelAndLoadPreProcess"/> objects</returns>
        /// <value>the group of <see cref="NXOpen.Motion.ModelAndLoadPreProcess"/> objects</value>
        public ModelAndLoadPreProcessCollection ModelAndLoadPreProcesses
        {
            // Returns the stored preprocess collection; it is null before initialize.
            get { return modelAndLoadPreProcesses; }
        }
        /// <summary>
        /// A group of <see cref="NXOpen.Motion.Graph"/> objects
        /// </summary>
        /// <returns>the group of <see cref="NXOpen.Motion.Graph"/> objects</returns>
        /// <value>the group of <see cref="NXOpen.Motion.Graph"/> objects</value>
        public GraphObjectCollection Graphs
        {
            // Returns the stored graph collection. Graph objects from it are what the result, save
            // and plot methods below take as arguments.
            get { return graphs; }
        }
        /// <summary>
        /// Starts a NormalRunSolution.
        /// <br> License requirements : None </br>
        /// </summary>
        public void SolveNormalRunSolution()
        {
            // Nearly every method here uses the "mechanisms" call context; only the cosimulation
            // methods use "nx_motion_cosim". StartCall and SetLicenseContext always precede the
            // lookup and the native call.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup turns this object's Tag into the pointer the entry point expects. This call
            // offers no managed way to poll progress; the background methods below provide that.
            int result = JA_MOTION_SOLUTION_solve_normal_run_solution(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A nonzero status becomes an exception, so a method that returns normally always
            // received zero from its native call.
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Export the Eigenvector Animations to External Platform(physical testing machine).
        /// <br> License requirements : nx_vis_exttst ("NX Export Vibration to External Test Platform") </br>
        /// </summary>
        public void ExportToExternalPlatform()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Runs on the same call context as the solve. Only the native entry point differs.
            int result = JA_MOTION_SOLUTION_export_to_external_platform(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// This method exports Motion or Simulation host cosimulation mfiles.
        /// This file can be run within Matlab through simulink environments
        /// to cosimulate with Motion or Simulation.
        /// <br> License requirements : nx_motion_cosim("Motion Co-Simulation For CAM") </br>
        /// </summary>
        public void ExportMotionHostCosimMfiles()
        {
            // The cosimulation methods switch the call context to "nx_motion_cosim".
            // ExportSolverInputFile and the rest keep "mechanisms".
            NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_MOTION_SOLUTION_export_motion_host_cosim_mfiles(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// This method Edit RunSimulink.m file for Simulink cosimulation.
        /// <br> License requirements : nx_motion_cosim("Motion Co-Simulation For CAM") </br>
        /// </summary>
        public void EditRunsimulinkMfile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The edit goes through the same one-pointer call, and nothing is returned beyond the
            // status check.
            int result = JA_MOTION_SOLUTION_edit_runsimulink_mfile(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// This method exports Motion or Simulation host cosimulation mfiles for simulink.
        /// This file can be run within Matlab through simulink environments
        /// to cosimulate with Motion.
        /// <br> License requirements : nx_motion_cosim("Motion Co-Simulation For CAM") </br>
        /// </summary>
        public void ExportSimulinkHostCosimMfiles()
        {
            NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the cosimulation context like the motion-host export, but binds the separate
            // export entry point.
            int result = JA_MOTION_SOLUTION_export_simulink_host_cosim_mfiles(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Calculate and return Gruebler count(degree of freedom) for the Mechanism Model associated with 
        /// the solution.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>Gruebler count(degree of freedom) for the Mechanism Model</returns>
        public int CalculateGrueblerCount()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The variable needs no initial value because the out argument obliges the native call
            // to assign it. When the status is nonzero, the value is never read.
            System.Int32 grueblerCount;
            int result = JA_MOTION_SOLUTION_calculate_gruebler_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out grueblerCount);
            if (result != 0) throw NXException.Create(result);
            // The native count is returned unchanged, with no range check, so a zero or negative
            // count reaches the caller as it is.
            return grueblerCount;
        }
        /// <summary>
        /// Suppress the current suppressible object that is provided as an input.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="object">suppressible object</param>
        public void AddSuppressedObject(NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object is sent as Tag zero rather than rejected here. Whether null is an
            // error is decided by the native call and surfaces as an NXException.
            int result = JA_MOTION_SOLUTION_add_suppressed_object(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : @object.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Unsuppress the current suppressable object that is provided as an input.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="object">suppressed object</param>
        public void RemoveSuppressedObject(NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same null rule applies here. This overload binds the two-argument entry point.
            int result = JA_MOTION_SOLUTION_remove_suppressed_object(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? (Tag)0 : @object.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Unsuppress the current suppressible object that is provided as an input.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="motionObject">suppressed object</param>
        /// <param name="forceOk">suppress if object is dependent on other suppressed objects</param>
        public void RemoveSuppressedObject(NXObject motionObject, System.Boolean forceOk)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // forceOk is passed unchanged as a four-byte Boolean to the three-argument entry
            // point. A null motionObject still becomes Tag zero.
            int result = JA_MOTION_SOLUTION_remove_suppressed_object(NXOpen.Utilities.JAM.Lookup(this.Tag), motionObject == null ? (Tag)0 : motionObject.Tag, forceOk);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Provide the suppression status for the current suppressible object.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="objectTag">suppressible object</param>
        public System.Boolean GetIsSuppressed(NXObject objectTag)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Boolean isSuppressed;
            // The parameter named objectTag is an NXObject, and only its Tag crosses to native
            // code. A null argument becomes Tag zero.
            int result = JA_MOTION_SOLUTION_get_is_suppressed(NXOpen.Utilities.JAM.Lookup(this.Tag), objectTag == null ? (Tag)0 : objectTag.Tag, out isSuppressed);
            if (result != 0) throw NXException.Create(result);
            // The flag read back is for the object queried together with this solution's pointer.
            return isSuppressed;
        }
        /// <summary>
        /// Queries the name of the solution.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>name of the solution</returns>
        public System.String GetName()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr solutionName;
            // solutionName is a native text pointer that is converted only after the status check,
            // so a failed call never reaches the conversion.
            int result = JA_MOTION_SOLUTION_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out solutionName);
            if (result != 0) throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromText(solutionName);
        }
        /// <summary>
        /// To edit the solution except for an Analysis solution.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="solutionName">solution name</param>
        /// <param name="renameResultFile">rename result file</param>
        public void SetName(System.String solutionName, System.Boolean renameResultFile)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText copies the managed string into native text, which must be released with
            // TextFree once the call returns.
            IntPtr solutionName_jt = NXOpen.Utilities.JAM.ToText(solutionName);
            // renameResultFile is passed through unchanged; what gets renamed is decided on the
            // native side.
            int result = JA_MOTION_SOLUTION_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), solutionName_jt, renameResultFile);
            // TextFree runs before the status check, so the native text is released whether the
            // call succeeded or failed.
            NXOpen.Utilities.JAM.TextFree(solutionName_jt);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Queries animation control associated with the mechanism solution.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>animation control</returns>
        public AnimationControl GetAnimationControl()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr animationControl;
            int result = JA_MOTION_SOLUTION_get_animation_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out animationControl);
            if (result != 0) throw NXException.Create(result);
            // Lookup maps the returned pointer to a Tag, and NXObjectManager.Get returns the
            // managed wrapper for it, which is then cast. A returned object of another type would
            // throw InvalidCastException at this cast.
            return (AnimationControl)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(animationControl));
        }
        /// <summary>
        /// Queries the Articulation Control for the current solution.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>articulation control</returns>
        public ArticulationControl GetArticulationControl()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr articulationControl;
            int result = JA_MOTION_SOLUTION_get_articulation_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out articulationControl);
            if (result != 0) throw NXException.Create(result);
            // Resolved and cast in the same way as the animation control.
            return (ArticulationControl)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(articulationControl));
        }
        /// <summary>
        /// Queries the SpreadsheetRunControl for the current solution.
        /// By default, each solution will have one SpreadsheetRunControl named "Position" which is used to control 
        /// the main run in most of the cases. Other named spreadsheetruncontrols can be queried using their name.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="spreadsheetName">spreadsheet name</param>
        /// <returns>spreadsheet run control</returns>
        public SpreadsheetRunControl GetSpreadsheetRunControl(System.String spreadsheetName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text before the call. Per the summary, "Position"
            // names the run control every solution has by default.
            IntPtr spreadsheetName_jt = NXOpen.Utilities.JAM.ToText(spreadsheetName);
            IntPtr spreadsheetRunControl;
            int result = JA_MOTION_SOLUTION_get_spreadsheet_run_control(NXOpen.Utilities.JAM.Lookup(this.Tag), spreadsheetName_jt, out spreadsheetRunControl);
            // Freed before the status check, as in SetName, so a failing lookup by name does not
            // leave the text allocated.
            NXOpen.Utilities.JAM.TextFree(spreadsheetName_jt);
            if (result != 0) throw NXException.Create(result);
            // The pointer is resolved only after a zero status, so an unknown name surfaces as an
            // NXException rather than as a null result.
            return (SpreadsheetRunControl)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spreadsheetRunControl));
        }
        /// <summary>
        /// Query the LoadTransferControl for the current solution
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>load transfer control</returns>
        public LoadTransferControl GetLoadTransferControl()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr loadTransferControl;
            int result = JA_MOTION_SOLUTION_get_load_transfer_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out loadTransferControl);
            if (result != 0) throw NXException.Create(result);
            return (LoadTransferControl)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loadTransferControl));
        }
        /// <summary>
        /// Query the PostToolsControl for the current solution.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>post tools control</returns>
        public PostToolsControl GetPostToolsControl()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The local is named loadTransferControl but holds the post tools control pointer. It
            // feeds only the cast on the return.
            IntPtr loadTransferControl;
            int result = JA_MOTION_SOLUTION_get_post_tools_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out loadTransferControl);
            if (result != 0) throw NXException.Create(result);
            return (PostToolsControl)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loadTransferControl));
        }
        /// <summary>
        /// Query the Eigenvector AnimationControl.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>eigenvector animation control</returns>
        public EigenvectorAnimationControl GetEigenvectorAnimationControl()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr eigenvectorAnimationControl;
            int result = JA_MOTION_SOLUTION_get_eigenvector_animation_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out eigenvectorAnimationControl);
            if (result != 0) throw NXException.Create(result);
            // Resolved and cast to EigenvectorAnimationControl after the status check.
            return (EigenvectorAnimationControl)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(eigenvectorAnimationControl));
        }
        /// <summary>
        /// Query the StaticModeAnimationControl.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>static mode animation control</returns>
        public StaticModeAnimationControl GetStaticModeAnimationControl()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr staticModeAnimationControl;
            int result = JA_MOTION_SOLUTION_get_static_mode_animation_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out staticModeAnimationControl);
            if (result != 0) throw NXException.Create(result);
            // Resolved and cast to StaticModeAnimationControl after the status check.
            return (StaticModeAnimationControl)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(staticModeAnimationControl));
        }
        /// <summary>
        /// Get generated data and associated unit.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="graph">specify the graph belongs to this mechanism solution</param>
        /// <param name="resultPoints">generated result</param>
        /// <param name="unit">unit for result</param>
        public void GetGraphObjectResult(Graph graph, out System.Double[] resultPoints, out Unit unit)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 numResult;
            // Starts at zero so the pointer has a defined value, even though the out argument
            // requires the native side to set it.
            IntPtr resultPoints_jt = IntPtr.Zero;
            Tag unit_ut;
            // A null graph is sent as a zero pointer, while a non-null graph is resolved to its
            // native pointer through Lookup.
            int result = JA_MOTION_SOLUTION_get_graph_object_result(NXOpen.Utilities.JAM.Lookup(this.Tag), graph == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(graph.Tag), out numResult, out resultPoints_jt, out unit_ut);
            if (result != 0) throw NXException.Create(result);
            resultPoints = NXOpen.Utilities.JAM.ToDoubleArray(numResult, resultPoints_jt);
            // The unit arrives as a Tag, so Get is called directly, without the pointer Lookup the
            // control getters need.
            unit = (Unit)NXOpen.Utilities.NXObjectManager.Get(unit_ut);
        }
        /// <summary>
        /// Saves the values of a set of graph objects to the simulation spreadsheet in NX.
        /// 
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="xGraph">constant value measure</param>
        /// <param name="yGraphs">measures whose values are to be stored on the simulation spreadsheet</param>
        /// <param name="showGraph">show graph flag</param>
        /// <param name="writeTime">writing time flag</param>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Motion.SolutionSpreadsheetExport.ExportGraphObject")]
        public void SaveGraphObjectToSpreadsheet(Graph xGraph, Graph[] yGraphs, System.Boolean showGraph, System.Boolean writeTime)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // yGraphs.Length is read before the call, so a null yGraphs throws
            // NullReferenceException in managed code before any native work, and an empty array
            // sends a count of zero. ToPointerArray builds the pointer array that travels with
            // that count, and a null xGraph becomes a zero pointer.
            int result = JA_MOTION_SOLUTION_save_graph_object_to_spreadsheet(NXOpen.Utilities.JAM.Lookup(this.Tag), xGraph == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(xGraph.Tag), yGraphs.Length, NXOpen.Utilities.JAM.ToPointerArray(yGraphs), showGraph, writeTime);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Export the graph data to an AFU file.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="fileName">generated file name with path</param>
        /// <param name="xGraph">graph object for X axis</param>
        /// <param name="yGraph">graph object for Y axis</param>
        public void SaveGraphObjectToAfu(System.String fileName, Graph xGraph, Graph yGraph)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fileName_jt = NXOpen.Utilities.JAM.ToText(fileName);
            // Either graph may be null and is then sent as a zero pointer. The file name is native
            // text that is freed on the next line whatever the status.
            int result = JA_MOTION_SOLUTION_save_graph_object_to_afu(NXOpen.Utilities.JAM.Lookup(this.Tag), fileName_jt, xGraph == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(xGraph.Tag), yGraph == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(yGraph.Tag));
            NXOpen.Utilities.JAM.TextFree(fileName_jt);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Loads the mechanism result.
        /// <br> License requirements : None </br>
        /// </summary>
        public void LoadResult()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing managed is updated by loading; the loaded result is reachable only through
            // later native calls, such as the graph and animation methods.
            int result = JA_MOTION_SOLUTION_load_result(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Review mechanism result.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="fileName">generated file name with path</param>
        public void ReviewResult(System.String fileName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This file name is converted with the locale conversion rather than ToText, so the
            // matching FreeLocaleString must release it.
            IntPtr fileName_jt = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int result = JA_MOTION_SOLUTION_review_result(NXOpen.Utilities.JAM.Lookup(this.Tag), fileName_jt);
            // Released before the status check, so the converted string is freed whether the
            // status is zero or not.
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_jt);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Export the solver input file.
        /// <br> License requirements : nx_motion_batch ("Motion Batch") </br>
        /// </summary>
        public void ExportSolverInputFile()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the "mechanisms" context even though it writes a file. Only the status is
            // returned.
            int result = JA_MOTION_SOLUTION_export_solver_input_file(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Plot a graph in a viewport and File >Devices window.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="xGraph">XY graph for constant value measure. Call NULL_MOTION_MEASURE if passing in constant value is needed, 
        /// otherwise, call UF_MOTION_ask_graph_by_name.(The process is used to create a set of measures that are constant with time.)</param>
        /// <param name="yGraphs">Group of measures which will be plotted. 
        /// Call UF_MOTION_ask_graph_by_mea_simres to get (according to batch environement or not)
        /// or call UF_MOTION_ask_graph_by_name to get.</param>
        /// <param name="winDevice">0/1. 0 mean plot in viewportwindow, 1 means plot in file>device window.</param>
        /// <param name="overlay">NOTE: This parameter is not used and reserved for future enhancement (passing FALSE is recommended)</param>
        public NXOpen.CAE.Xyplot.Plot PlotGraphObjectsInViewport(Graph xGraph, Graph[] yGraphs, System.Int32 winDevice, System.Int32 viewIndex, System.Boolean overlay)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pPlot;
            // yGraphs must be non-null because its Length is read first. Per the summary,
            // winDevice 0 targets the viewport and 1 the device window. viewIndex and overlay pass
            // through unchanged, and a null xGraph becomes a zero pointer.
            int result = JA_MOTION_SOLUTION_plot_graph_objects_in_viewport(NXOpen.Utilities.JAM.Lookup(this.Tag), xGraph == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(xGraph.Tag), yGraphs.Length, NXOpen.Utilities.JAM.ToPointerArray(yGraphs), winDevice, viewIndex, overlay, out pPlot);
            if (result != 0) throw NXException.Create(result);
            // The returned plot pointer is resolved and cast to a Plot only after a zero status.
            return (NXOpen.CAE.Xyplot.Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pPlot));
        }
        /// <summary>
        /// Print all Animation object info of mechanism solution result.
        /// <br> License requirements : None </br>
        /// </summary>
        public void PrintAnimationObjects()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any output is produced natively; the managed method returns nothing beyond the
            // status check.
            int result = JA_MOTION_SOLUTION_print_animation_objects(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Clone an existing solution with all associative settings
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>cloned solution </returns>
        public MotionSolution CloneSolution()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr cloneSolution;
            // The clone comes back as a native pointer through the out argument.
            int result = JA_MOTION_SOLUTION_clone_solution(NXOpen.Utilities.JAM.Lookup(this.Tag), out cloneSolution);
            if (result != 0) throw NXException.Create(result);
            // Resolved through the object manager, so the caller receives a MotionSolution wrapper
            // for the new native solution.
            return (MotionSolution)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cloneSolution));
        }
        /// <summary>
        /// Clone multiple times of an existing solution with all associative settings
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="numClones">number of clones</param>
        /// <param name="clonedSolutions">cloned solution array </param>
        public unsafe void CloneMultipleSolutions(System.Int32 numClones, out MotionSolution[] clonedSolutions)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 numClonedSolutions;
            IntPtr clonedSolutions_jt = IntPtr.Zero;
            // numClones is sent as requested, but the loop below is bounded by numClonedSolutions,
            // the count the native side reports.
            int result = JA_MOTION_SOLUTION_clone_multiple_solutions(NXOpen.Utilities.JAM.Lookup(this.Tag), numClones, out numClonedSolutions, out clonedSolutions_jt);
            if (result != 0) throw NXException.Create(result);
            // The array is sized from the reported count. With numClones 3 and a reported count of
            // 3 it has slots 0 to 2, and a reported count of zero gives an empty array.
            clonedSolutions = new MotionSolution[numClonedSolutions];
            for(int jt_index = 0; jt_index < numClonedSolutions; jt_index++)
            {
                // The unsafe cast treats the returned buffer as an array of native pointers. Each
                // element is resolved with Lookup and wrapped through NXObjectManager.Get, so
                // clonedSolutions keeps the native order.
                clonedSolutions[jt_index] = (MotionSolution)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)(clonedSolutions_jt))[jt_index]));
            }
            // Only the pointer buffer is passed to SMFree, after every element has been read. The
            // wrappers built from it are already held in clonedSolutions.
            NXOpen.Utilities.JAM.SMFree(clonedSolutions_jt);
        }
        /// <summary>
        /// Gets the associated solution spreadsheet export object
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>solution spreadsheet</returns>
        public SolutionSpreadsheetExport GetSolutionSpreadsheetExport()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr solutionSpreadsheetExport;
            int result = JA_MOTION_SOLUTION_get_solution_spreadsheet_export(NXOpen.Utilities.JAM.Lookup(this.Tag), out solutionSpreadsheetExport);
            if (result != 0) throw NXException.Create(result);
            // Resolved and cast to SolutionSpreadsheetExport, the object the deprecated
            // spreadsheet save points callers to.
            return (SolutionSpreadsheetExport)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(solutionSpreadsheetExport));
        }
        /// <summary>
        /// Converts an Advanced Solution to a Generic Solution
        /// <br> License requirements : None </br>
        /// </summary>
        public void ConvertAdvancedSolutionToGeneric()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No value is returned. The conversion applies to the solution behind this object's
            // Tag.
            int result = JA_MOTION_SOLUTION_convert_advanced_solution_to_generic(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Starts a Normal Run Solution in background.
        /// <br> License requirements : None </br>
        /// </summary>
        public void SolveNormalRunSolutionInBackground()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts the background solve and returns with its status. Progress is then read with
            // IsSolvingInBackground and stopped with TerminateSolvingInBackground.
            int result = JA_MOTION_SOLUTION_SolveNormalRunSolutionInBackground(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Queries the background solving status of a normal run solution.
        /// <br> License requirements : None </br>
        /// </summary>
        /// <returns>in background solving status</returns>
        public System.Boolean IsSolvingInBackground()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Boolean inBackgroundSolving;
            // The flag comes from the native side on every call, so polling this method reflects
            // the current native state rather than a cached value.
            int result = JA_MOTION_SOLUTION_IsSolvingInBackground(NXOpen.Utilities.JAM.Lookup(this.Tag), out inBackgroundSolving);
            if (result != 0) throw NXException.Create(result);
            return inBackgroundSolving;
        }
        /// <summary>
        /// Terminate solution currently in process of solving in background.
        /// <br> License requirements : None </br>
        /// </summary>
        public void TerminateSolvingInBackground()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the same solution pointer that started the background run; the managed object
            // holds no handle to that run.
            int result = JA_MOTION_SOLUTION_TerminateSolvingInBackground(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Clone a solution from a generic simulation run
        /// <br> License requirements : None </br>
        /// </summary>
        /// <param name="simulationRun">input simulation run object</param>
        /// <returns>cloned solution</returns>
        public MotionSolution CloneSolutionFromSimulation(NXObject simulationRun)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr cloneSolution;
            // A null simulation run becomes Tag zero. The clone comes back as a pointer and is
            // resolved like the one in CloneSolution.
            int result = JA_MOTION_SOLUTION_clone_solution_from_simulation(NXOpen.Utilities.JAM.Lookup(this.Tag), simulationRun == null ? (Tag)0 : simulationRun.Tag, out cloneSolution);
            if (result != 0) throw NXException.Create(result);
            return (MotionSolution)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cloneSolution));
        }
    }
}
