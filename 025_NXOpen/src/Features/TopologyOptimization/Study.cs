/*
 * Wraps a native optimization study for managed callers. Each public member maps the study's Tag
 * through JAM.Lookup to a native handle and calls one exported function from libjaspecialfeatures.
 * A nonzero status from that function becomes an exception from NXException.Create. Returned
 * object pointers go back through JAM.Lookup and NXObjectManager.Get and are cast to the expected
 * wrapper type. List methods receive a count and a native array of pointers, copy each entry into
 * a managed array, then free the block with JAM.SMFree. Every member calls JAM.StartCall and then
 * JAM.SetLicenseContext before the native call, and the class holds no managed fields of its own.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Callers do not construct a Study directly, because the constructor is protected internal.
    /// Every related object the methods return is a managed wrapper fetched through
    /// NXObjectManager.Get from a native handle.
    /// </summary>
    public class Study : Container
    {
        /// <summary>
        /// All imports below share one shape: the Cdecl calling convention, Ansi strings, and an
        /// EntryPoint equal to the managed name with a leading X. Renaming a managed extern
        /// therefore does not change the export it binds to. SuppressUnmanagedCodeSecurity removes
        /// the runtime's per-call stack walk for unmanaged-code permission. Each function returns
        /// an int status, and the wrappers treat anything other than 0 as failure.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_abort_optimization_process"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_abort_optimization_process(IntPtr study, [MarshalAs(UnmanagedType.U1)] out bool wasAborted);
        /// <summary>
        /// The clone imports take the study handle and the handle of the object to copy. They write
        /// the copy's handle to the out parameter, which the wrapper turns into a managed object
        /// instead of freeing.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_clone_analysis_constraint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_clone_analysis_constraint(IntPtr topOptStudy, IntPtr existingConstraint, out IntPtr clonedConstraint);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_clone_analysis_load"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_clone_analysis_load(IntPtr topOptStudy, IntPtr existingload, out IntPtr clonedLoad);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_clone_subcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_clone_subcase(IntPtr topOptStudy, IntPtr existingSubcase, out IntPtr clonedStudy);
        /// <summary>
        /// The builder imports take the study handle and the handle of the object to edit, and
        /// write a builder handle to the out parameter.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_analysis_constraint_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_analysis_constraint_builder(IntPtr study, IntPtr constraint, out IntPtr builder);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_analysis_load_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_analysis_load_builder(IntPtr study, IntPtr load, out IntPtr builder);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_connection_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_connection_builder(IntPtr topOptStudy, IntPtr connection, out IntPtr builder);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_construction_body_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_construction_body_builder(IntPtr topOptStudy, IntPtr topOptConstructionBody, out IntPtr builder);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_construction_body_collector_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_construction_body_collector_builder(IntPtr topOptStudy, IntPtr constrBodyCollector, out IntPtr builder);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_design_space_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_design_space_builder(IntPtr topOptStudy, IntPtr designSpace, out IntPtr builder);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_optimization_constraint_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_optimization_constraint_builder(IntPtr topOptStudy, IntPtr optConstraint, out IntPtr builder);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_scenery_body_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_scenery_body_builder(IntPtr topOptStudy, IntPtr topOptSceneryBody, out IntPtr builder);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_shape_constraint_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_shape_constraint_builder(IntPtr topOptStudy, IntPtr topOptShapeConstraint, out IntPtr builder);
        /// <summary>
        /// The subcase manager import has no object argument; only the study handle goes in.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_create_subcase_manager"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_create_subcase_manager(IntPtr topOptStudy, out IntPtr builder);
        /// <summary>
        /// The discard, retrieve, run and unlock imports take only the study handle and report
        /// nothing but the status code.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_discard_optimization_results"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_discard_optimization_results(IntPtr optimizedStudy);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_discard_unretrieved_optimization_results"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_discard_unretrieved_optimization_results(IntPtr study);
        /// <summary>
        /// Enum parameters are marshaled as their underlying integer value, so the managed
        /// StudyBuilder enum numbering and the native numbering have to agree.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_get_AnalysisType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_get_AnalysisType(IntPtr topOptStudy, out StudyBuilder.AnalysisOption type);
        /// <summary>
        /// The get_all imports report an element count and a pointer to a contiguous native array
        /// of that many pointers. The wrappers read this array and then release it with JAM.SMFree.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_analysis_constraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_analysis_constraints(IntPtr topOptStudy, out int numConstraints, out IntPtr analysisConstraints);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_analysis_loads"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_analysis_loads(IntPtr topOptStudy, out int numLoads, out IntPtr analysisLoads);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_connections"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_connections(IntPtr topOptStudy, out int numConnection, out IntPtr topOptConnections);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_design_spaces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_design_spaces(IntPtr topOptStudy, out int numSpaces, out IntPtr designSpaces);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_scenery_bodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_scenery_bodies(IntPtr topOptStudy, out int numSceneryBodies, out IntPtr topOptSceneryBodies);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_subcases"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_subcases(IntPtr topOptStudy, out int numSubcases, out IntPtr subcases);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_get_OptimizationObjective"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_get_OptimizationObjective(IntPtr topOptStudy, out StudyBuilder.OptimizationObjectiveOption objective);
        /// <summary>
        /// This import has the same count-plus-array shape as the get_all imports. Its result is
        /// converted by JAM.ToObjectArray rather than by a hand-written loop.
        /// </summary>
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_get_optimized_bodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_get_optimized_bodies(IntPtr optimizedStudy, out int nBodies, out IntPtr bodies);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_retrieve_optimization_results"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_retrieve_optimization_results(IntPtr study);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_run_optimization"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_run_optimization(IntPtr studyToOptimize);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_set_AnalysisType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_set_AnalysisType(IntPtr topOptStudy, StudyBuilder.AnalysisOption type);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_set_OptimizationObjective"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_set_OptimizationObjective(IntPtr topOptStudy, StudyBuilder.OptimizationObjectiveOption objective);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_STUDY_unlock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_STUDY_unlock(IntPtr study);
        protected internal Study()
        {
        }

        /// <summary>
        /// Returns the flag written by the native abort call. The flag is only returned when the
        /// status is 0, because any other status throws first.
        /// </summary>
        public bool AbortOptimizationProcess()
        {
            // StartCall receives the same two strings in every run, clone, create, discard, unlock
            // and setter call in this class. Listing calls and property getters use the overload
            // with no arguments.
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // Initialized to false so the local is definitely assigned before being passed as an
            // out argument.
            bool flag = false;
            // The U1 marshaling on the import makes the native side write a single byte, which the
            // runtime converts to a managed bool.
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_abort_optimization_process(JAM.Lookup(base.Tag), out flag);
            if (error != 0)
            {
                // Every member uses the same convention: the raw status is never returned, only
                // turned into an exception by NXException.Create.
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Asks the native study to copy an existing analysis constraint and returns the copy as a
        /// managed object.
        /// </summary>
        public AnalysisConstraint CloneAnalysisConstraint(AnalysisConstraint existingConstraint)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // The out handle starts at zero and is only read once the call has returned 0.
            IntPtr ptr = new IntPtr();
            // A null argument is sent as IntPtr.Zero without touching its Tag, so null produces no
            // NullReferenceException here. What a zero handle means is decided by the native
            // function.
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_clone_analysis_constraint(JAM.Lookup(base.Tag), (existingConstraint == null) ? IntPtr.Zero : JAM.Lookup(existingConstraint.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The pointer is mapped back through JAM.Lookup and NXObjectManager.Get. If the object
            // found is not an AnalysisConstraint, the cast throws InvalidCastException.
            return (AnalysisConstraint) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same clone sequence as CloneAnalysisConstraint, applied to an analysis load, with null
        /// mapped to IntPtr.Zero.
        /// </summary>
        public AnalysisLoad CloneAnalysisLoad(AnalysisLoad existingload)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_clone_analysis_load(JAM.Lookup(base.Tag), (existingload == null) ? IntPtr.Zero : JAM.Lookup(existingload.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (AnalysisLoad) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Same clone sequence for a Subcase: the native copy's handle comes back through the out
        /// parameter and is wrapped and cast to Subcase.
        /// </summary>
        public Subcase CloneSubcase(Subcase existingSubcase)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_clone_subcase(JAM.Lookup(base.Tag), (existingSubcase == null) ? IntPtr.Zero : JAM.Lookup(existingSubcase.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Subcase) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Every Create...Builder method below follows one shape. It passes the study handle and
        /// the object's handle, or IntPtr.Zero when the argument is null, then wraps the returned
        /// builder handle and casts it to the declared builder type.
        /// </summary>
        public AnalysisConstraintBuilder CreateAnalysisConstraintBuilder(AnalysisConstraint constraint)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_analysis_constraint_builder(JAM.Lookup(base.Tag), (constraint == null) ? IntPtr.Zero : JAM.Lookup(constraint.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (AnalysisConstraintBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Builder creation for an analysis load, following the shape described at
        /// CreateAnalysisConstraintBuilder.
        /// </summary>
        public AnalysisLoadBuilder CreateAnalysisLoadBuilder(AnalysisLoad load)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_analysis_load_builder(JAM.Lookup(base.Tag), (load == null) ? IntPtr.Zero : JAM.Lookup(load.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (AnalysisLoadBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Builder creation for a Connection, following the same shape.
        /// </summary>
        public ConnectionBuilder CreateConnectionBuilder(Connection connection)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_connection_builder(JAM.Lookup(base.Tag), (connection == null) ? IntPtr.Zero : JAM.Lookup(connection.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ConnectionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Builder creation for a construction body, following the same shape.
        /// </summary>
        public ConstructionBodyBuilder CreateConstructionBodyBuilder(ConstructionBody topOptConstructionBody)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_construction_body_builder(JAM.Lookup(base.Tag), (topOptConstructionBody == null) ? IntPtr.Zero : JAM.Lookup(topOptConstructionBody.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ConstructionBodyBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Passes a collector handle to the collector export. The returned handle is cast to
        /// ConstructionBodyBuilder, the same managed type CreateConstructionBodyBuilder returns.
        /// </summary>
        public ConstructionBodyBuilder CreateConstructionBodyCollectorBuilder(ConstructionBodyCollector constrBodyCollector)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_construction_body_collector_builder(JAM.Lookup(base.Tag), (constrBodyCollector == null) ? IntPtr.Zero : JAM.Lookup(constrBodyCollector.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ConstructionBodyBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Builder creation for a design space, following the same shape.
        /// </summary>
        public DesignSpaceBuilder CreateDesignSpaceBuilder(DesignSpace designSpace)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_design_space_builder(JAM.Lookup(base.Tag), (designSpace == null) ? IntPtr.Zero : JAM.Lookup(designSpace.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DesignSpaceBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Builder creation for an optimization constraint, following the same shape.
        /// </summary>
        public OptimizationConstraintBuilder CreateOptimizationConstraintBuilder(OptimizationConstraint optConstraint)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_optimization_constraint_builder(JAM.Lookup(base.Tag), (optConstraint == null) ? IntPtr.Zero : JAM.Lookup(optConstraint.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (OptimizationConstraintBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Builder creation for a scenery body, following the same shape.
        /// </summary>
        public SceneryBodyBuilder CreateSceneryBodyBuilder(SceneryBody topOptSceneryBody)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_scenery_body_builder(JAM.Lookup(base.Tag), (topOptSceneryBody == null) ? IntPtr.Zero : JAM.Lookup(topOptSceneryBody.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SceneryBodyBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Builder creation for a shape constraint, following the same shape.
        /// </summary>
        public ShapeConstraintBuilder CreateShapeConstraintBuilder(ShapeConstraint topOptShapeConstraint)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_shape_constraint_builder(JAM.Lookup(base.Tag), (topOptShapeConstraint == null) ? IntPtr.Zero : JAM.Lookup(topOptShapeConstraint.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ShapeConstraintBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Unlike the builder methods, this one takes no object argument; the native call receives
        /// only the study handle.
        /// </summary>
        public SubcaseManager CreateSubcaseManager()
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr ptr = new IntPtr();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_create_subcase_manager(JAM.Lookup(base.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SubcaseManager) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Passes only the study handle and returns nothing. Success is signalled only by the
        /// absence of an exception.
        /// </summary>
        public void DiscardOptimizationResults()
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_discard_optimization_results(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same pattern as DiscardOptimizationResults but bound to the discard_unretrieved export.
        /// </summary>
        public void DiscardUnretrievedOptimizationResults()
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_discard_unretrieved_optimization_results(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns, through the out parameter, one managed wrapper for each analysis constraint the
        /// native study reports, in the native array's order.
        /// </summary>
        public unsafe void GetAllAnalysisConstraints(out AnalysisConstraint[] analysisConstraints)
        {
            // Uses the StartCall overload with no arguments, as every listing method and property
            // getter here does.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = 0;
            // Both outs start initialized so the locals are definitely assigned. Neither is read
            // unless the status is 0.
            IntPtr zero = IntPtr.Zero;
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_analysis_constraints(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A count of 0 gives an empty array and the loop body never runs. JAM.SMFree is still
            // called on the returned pointer.
            analysisConstraints = new AnalysisConstraint[num];
            for (int i = 0; i < num; i++)
            {
                // Element i is read at the address in zero plus i pointer widths. For example,
                // with num = 3 the handles sit at byte offsets 0, 8 and 16 in a 64-bit process,
                // and at 0, 4 and 8 in a 32-bit one.
                analysisConstraints[i] = (AnalysisConstraint) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) ((void*) zero)) + i)));
            }
            // The native block is freed only after the loop, since the loop reads every slot from
            // it. After this line, only the managed array holds the results.
            JAM.SMFree(zero);
        }

        /// <summary>
        /// Same list sequence as GetAllAnalysisConstraints: count and pointer array in, managed
        /// AnalysisLoad array out, native block freed last.
        /// </summary>
        public unsafe void GetAllAnalysisLoads(out AnalysisLoad[] analysisLoads)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = 0;
            IntPtr zero = IntPtr.Zero;
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_analysis_loads(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            analysisLoads = new AnalysisLoad[num];
            for (int i = 0; i < num; i++)
            {
                // Each slot is read at zero plus i pointer widths, as in
                // GetAllAnalysisConstraints, and cast to AnalysisLoad.
                analysisLoads[i] = (AnalysisLoad) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) ((void*) zero)) + i)));
            }
            JAM.SMFree(zero);
        }

        /// <summary>
        /// Same list sequence, producing Connection wrappers through the out parameter.
        /// </summary>
        public unsafe void GetAllConnections(out Connection[] topOptConnections)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = 0;
            IntPtr zero = IntPtr.Zero;
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_connections(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            topOptConnections = new Connection[num];
            for (int i = 0; i < num; i++)
            {
                topOptConnections[i] = (Connection) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) ((void*) zero)) + i)));
            }
            JAM.SMFree(zero);
        }

        /// <summary>
        /// Same list sequence, producing DesignSpace wrappers through the out parameter.
        /// </summary>
        public unsafe void GetAllDesignSpaces(out DesignSpace[] designSpaces)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = 0;
            IntPtr zero = IntPtr.Zero;
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_design_spaces(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            designSpaces = new DesignSpace[num];
            for (int i = 0; i < num; i++)
            {
                designSpaces[i] = (DesignSpace) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) ((void*) zero)) + i)));
            }
            JAM.SMFree(zero);
        }

        /// <summary>
        /// Same list sequence, producing SceneryBody wrappers through the out parameter.
        /// </summary>
        public unsafe void GetAllSceneryBodies(out SceneryBody[] topOptSceneryBodies)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = 0;
            IntPtr zero = IntPtr.Zero;
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_scenery_bodies(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            topOptSceneryBodies = new SceneryBody[num];
            for (int i = 0; i < num; i++)
            {
                topOptSceneryBodies[i] = (SceneryBody) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) ((void*) zero)) + i)));
            }
            JAM.SMFree(zero);
        }

        /// <summary>
        /// Same list sequence, producing Subcase wrappers through the out parameter.
        /// </summary>
        public unsafe void GetAllSubcases(out Subcase[] subcases)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = 0;
            IntPtr zero = IntPtr.Zero;
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_get_all_subcases(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            subcases = new Subcase[num];
            for (int i = 0; i < num; i++)
            {
                subcases[i] = (Subcase) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) ((void*) zero)) + i)));
            }
            // Freed after the loop for the same reason as in the other list methods: the loop
            // reads every slot from this block.
            JAM.SMFree(zero);
        }

        /// <summary>
        /// Returns the bodies as the method result rather than through an out parameter. It calls
        /// the argument-free StartCall like the other read methods.
        /// </summary>
        public Body[] GetOptimizedBodies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nBodies = 0;
            IntPtr zero = IntPtr.Zero;
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_get_optimized_bodies(JAM.Lookup(base.Tag), out nBodies, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // typeof(Body) names the element type passed to JAM.ToObjectArray along with the count
            // and the native pointer, and the result is cast to Body[].
            return (Body[]) JAM.ToObjectArray(typeof(Body), nBodies, zero);
        }

        /// <summary>
        /// Hides the base method with new and only forwards to base.initialize, so it adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes only the study handle to the retrieve export. No value is returned, and a nonzero
        /// status throws.
        /// </summary>
        public void RetrieveOptimizationResults()
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_retrieve_optimization_results(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes only the study handle to the run export. The method returns once the native call
        /// returns, and a nonzero status throws.
        /// </summary>
        public void RunOptimization()
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_run_optimization(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes only the study handle to the unlock export. Like the other void members, failure
        /// shows up only as an NXException.
        /// </summary>
        public void Unlock()
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_unlock(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The getter uses the argument-free StartCall, while the setter uses the two-string form,
        /// so reads and writes of this property go through different StartCall overloads.
        /// </summary>
        public StudyBuilder.AnalysisOption AnalysisType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned because the out parameter of the import always assigns it before
                // use in managed code.
                StudyBuilder.AnalysisOption option;
                int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_get_AnalysisType(JAM.Lookup(base.Tag), out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                // The incoming value is copied into a local and passed by value, as an enum, to
                // the native setter.
                StudyBuilder.AnalysisOption type = value;
                int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_set_AnalysisType(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same getter and setter split as AnalysisType: the argument-free StartCall for reads and
        /// the two-string form for writes.
        /// </summary>
        public StudyBuilder.OptimizationObjectiveOption OptimizationObjective
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Assigned by the out parameter of the import, so it needs no initial value.
                StudyBuilder.OptimizationObjectiveOption option;
                int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_get_OptimizationObjective(JAM.Lookup(base.Tag), out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                JAM.SetLicenseContext();
                // The value is copied into a local and passed by value, as an enum, to the native
                // setter.
                StudyBuilder.OptimizationObjectiveOption objective = value;
                int error = JA_TOPOLOGY_OPTIMIZATION_STUDY_set_OptimizationObjective(JAM.Lookup(base.Tag), objective);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
