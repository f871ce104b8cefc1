using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Class managing the optimization solutions and optimization builders of a simulation
    /// </summary>
    public class TBSOptimizationManager : NXRemotableObject
    {
        // Wrapped instance
        private DramerelSimulation m_owner;
#pragma warning disable 649 // Disable warnings when group collections are not used
        /// <summary>
        /// Every native entry point returns zero on success and any other value is an error code,
        /// which the wrappers turn into an NXException. Results come back through out parameters
        /// that are only meaningful after a zero return.
        /// </summary>
        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_topology_optimization_solution_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_topology_optimization_solution_builder(NXOpen.Tag  simulation, NXOpen.Tag  topoSolution, out NXOpen.Tag  topoSolutionBuilder);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_shape_optimization_solution_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_shape_optimization_solution_builder(NXOpen.Tag  simulation, NXOpen.Tag  shapeSolution, out NXOpen.Tag  shapeSolutionBuilder);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_design_variable_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_design_variable_builder(NXOpen.Tag  simulation, NXOpen.Tag  designVariable, out NXOpen.Tag  designVariableBuilder);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_design_response_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_design_response_builder(NXOpen.Tag  simulation, NXOpen.Tag  designResponse, out NXOpen.Tag  designResponseBuilder);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_response_constraint_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_response_constraint_builder(NXOpen.Tag  simulation, NXOpen.Tag  responseConstraint, out NXOpen.Tag  responseConstraintBuilder);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_topology_restrict_area_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_topology_restrict_area_builder(NXOpen.Tag  simulation, NXOpen.Tag  restrictArea, out NXOpen.Tag  restrictAreaBuilder);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_shape_restrict_area_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_shape_restrict_area_builder(NXOpen.Tag  simulation, NXOpen.Tag  restrictArea, out NXOpen.Tag  restrictAreaBuilder);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_smooth_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_smooth_builder(NXOpen.Tag  simulation, NXOpen.Tag  smooth, out NXOpen.Tag  smoothBuilder);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_single_objective", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_single_objective(NXOpen.Tag  simulation, NXOpen.Tag  designResponse, double weight, double referenceValue, out NXOpen.Tag  pObjective);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_MANAGER_create_load_case", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_MANAGER_create_load_case(NXOpen.Tag  simulation, 
out IntPtr loadCaseobject);
        
#pragma warning restore 649

#region Internal Use Only

        /// <summary>
        /// The manager holds no native handle of its own. It works entirely through the owning
        /// simulation, so the owner has to be set before any builder is created.
        /// </summary>
        protected internal TBSOptimizationManager( DramerelSimulation owner ) 
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Tag" /> of this object.&lt;br&gt;
        /// </summary>
        /// <returns> the tag of the object</returns>
        public Tag Tag
        {
            // This returns the simulation's tag, not a tag of the manager. Every native call below
            // therefore receives the simulation as its first argument.
            get
            {
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// This shadows the base initialize, so it only runs when the caller holds the manager as
        /// this type. The base part has to run before the solution collection is built.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

            // The collection is created only here. Until initialize has run, OptimizationSolutions
            // returns null.
            m_optimizationSolutions = new TBSOptimizationSolutionCollection(this);
            m_optimizationSolutions.initialize();
        }

#endregion
        private TBSOptimizationSolutionCollection m_optimizationSolutions;



        /// <summary>
        /// Returns the optimization solutions in the associated simulation.
        /// </summary>
        public TBSOptimizationSolutionCollection OptimizationSolutions
        {
            get
            {
                return m_optimizationSolutions;
            }
        }

        /// <summary>
        /// Creates a topology optimization solution builder for creating a new optimization solution
        /// </summary>
        /// <param name="topoSolution">optimization solution to edit, null if create new</param>
        public TBSTopologyOptimizationSolutionBuilder CreateTopologyOptimizationSolutionBuilder(TBSTopologyOptimizationSolution topoSolution)
        {
            // The topology builder passes only the topology licence name, while the shared
            // builders below pass all three optimization names.
            JAM.StartCall("cae_opt_topo");

            NXOpen.Tag cae_opt_topo_obj_Tag;
            // If topoSolution is null, Tag.Null is passed and the native side creates a new
            // solution. Otherwise the existing solution is edited.
            int ret_val = JA_CAE_OPT_MANAGER_create_topology_optimization_solution_builder(this.Tag, topoSolution == null ? NXOpen.Tag.Null: topoSolution.Tag, out cae_opt_topo_obj_Tag);
            // The error is thrown before the tag is looked up, so a failed call never reaches the
            // cast with an unset tag.
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            // The cast throws InvalidCastException if the object registered for the tag is not of
            // the builder type.
            return (TBSTopologyOptimizationSolutionBuilder) NXObjectManager.Get(cae_opt_topo_obj_Tag);
        }

        /// <summary>
        /// Creates a shape optimization solution builder for creating a new optimization solution
        /// </summary>
        /// <param name="shapeSolution">optimization solution to edit, null if create new</param>
        public TBSShapeOptimizationSolutionBuilder CreateShapeOptimizationSolutionBuilder(TBSShapeOptimizationSolution shapeSolution)
        {
            // The shape builder checks only the shape-optimization licence name, not the topology
            // one.
            JAM.StartCall("cae_opt_toposhape");

            // The local name is shared with the topology method, but this tag identifies a
            // shape-optimization builder.
            NXOpen.Tag cae_opt_topo_obj_Tag;
            int ret_val = JA_CAE_OPT_MANAGER_create_shape_optimization_solution_builder(this.Tag, shapeSolution == null ? NXOpen.Tag.Null: shapeSolution.Tag, out cae_opt_topo_obj_Tag);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            return (TBSShapeOptimizationSolutionBuilder) NXObjectManager.Get(cae_opt_topo_obj_Tag);
        }

        /// <summary>
        /// Creates a design variable builder for creating new design variables
        /// </summary>
        /// <param name="designVariable">design variable to edit, null if create new</param>
        public TBSDesignVariableBuilder CreateDesignVariableBuilder(TBSDesignVariable designVariable)
        {
            // Design variables are common to topology, topology-bead and shape optimization, so
            // any one of the three licence names is offered.
            JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

            NXOpen.Tag cae_opt_topo_obj_Tag;
            int ret_val = JA_CAE_OPT_MANAGER_create_design_variable_builder(this.Tag, designVariable == null ? NXOpen.Tag.Null: designVariable.Tag, out cae_opt_topo_obj_Tag);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            return (TBSDesignVariableBuilder) NXObjectManager.Get(cae_opt_topo_obj_Tag);
        }

        /// <summary>
        /// Creates a design response builder for creating new design responses
        /// </summary>
        /// <param name="designResponse">design response to edit, null if create new</param>
        public TBSDesignResponseBuilder CreateDesignResponseBuilder(TBSDesignResponse designResponse)
        {
            JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

            NXOpen.Tag cae_opt_topo_obj_Tag;
            int ret_val = JA_CAE_OPT_MANAGER_create_design_response_builder(this.Tag, designResponse == null ? NXOpen.Tag.Null: designResponse.Tag, out cae_opt_topo_obj_Tag);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            return (TBSDesignResponseBuilder) NXObjectManager.Get(cae_opt_topo_obj_Tag);
        }

        /// <summary>
        /// Creates a constraint builder for creating new constraints
        /// </summary>
        /// <param name="responseConstraint">response constraint to edit, null if create new</param>
        public TBSConstraintBuilder CreateResponseConstraintBuilder(TBSConstraint responseConstraint)
        {
            JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

            NXOpen.Tag cae_opt_topo_obj_Tag;
            int ret_val = JA_CAE_OPT_MANAGER_create_response_constraint_builder(this.Tag, responseConstraint == null ? NXOpen.Tag.Null: responseConstraint.Tag, out cae_opt_topo_obj_Tag);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            return (TBSConstraintBuilder) NXObjectManager.Get(cae_opt_topo_obj_Tag);
        }

        /// <summary>
        /// Creates a topology restrict area builder for creating new topology restrict areas
        /// </summary>
        /// <param name="restrictArea">restrict area to edit, null if create new</param>
        public TBSTopologyRestrictAreaBuilder CreateTopologyRestrictAreaBuilder(TBSTopologyRestrictArea restrictArea)
        {
            // The topology restrict area checks only the topology licence name. The shape version
            // below checks only the shape name.
            JAM.StartCall("cae_opt_topo");

            NXOpen.Tag cae_opt_topo_obj_Tag;
            int ret_val = JA_CAE_OPT_MANAGER_create_topology_restrict_area_builder(this.Tag, restrictArea == null ? NXOpen.Tag.Null: restrictArea.Tag, out cae_opt_topo_obj_Tag);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            return (TBSTopologyRestrictAreaBuilder) NXObjectManager.Get(cae_opt_topo_obj_Tag);
        }

        /// <summary>
        /// Creates a shape restrict area builder for creating new shape restrict areas
        /// </summary>
        /// <param name="restrictArea">restrict area to edit, null if create new</param>
        public TBSShapeRestrictAreaBuilder CreateShapeRestrictAreaBuilder(TBSShapeRestrictArea restrictArea)
        {
            JAM.StartCall("cae_opt_toposhape");

            NXOpen.Tag cae_opt_topo_obj_Tag;
            int ret_val = JA_CAE_OPT_MANAGER_create_shape_restrict_area_builder(this.Tag, restrictArea == null ? NXOpen.Tag.Null: restrictArea.Tag, out cae_opt_topo_obj_Tag);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            return (TBSShapeRestrictAreaBuilder) NXObjectManager.Get(cae_opt_topo_obj_Tag);
        }

        /// <summary>
        /// Creates a smoothing builder for creating new smoothing cases
        /// </summary>
        /// <param name="smooth">smoothing to edit, null if create new</param>
        public TBSSmoothBuilder CreateSmoothBuilder(TBSSmooth smooth)
        {
            JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

            NXOpen.Tag cae_opt_topo_obj_Tag;
            int ret_val = JA_CAE_OPT_MANAGER_create_smooth_builder(this.Tag, smooth == null ? NXOpen.Tag.Null: smooth.Tag, out cae_opt_topo_obj_Tag);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            return (TBSSmoothBuilder) NXObjectManager.Get(cae_opt_topo_obj_Tag);
        }

        /// <summary>
        /// Creates an object for describing a single objective required by <see cref="NXOpen.CAE.Optimization.TBSObjectives"/>
        /// </summary>
        /// <param name="designResponse">responses that to be used as objective</param>
        /// <param name="weight">weight value</param>
        /// <param name="referenceValue">reference value</param>
        public TBSSingleObjective CreateSingleObjective(TBSDesignResponse designResponse, double weight, double referenceValue)
        {
            // A null designResponse is passed through as Tag.Null. Whether that is accepted is
            // decided by the native call.
            JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

            NXOpen.Tag cae_opt_topo_obj_Tag;
            // Weight and referenceValue are forwarded unchanged, with no range check on the
            // managed side.
            int ret_val = JA_CAE_OPT_MANAGER_create_single_objective(this.Tag, designResponse == null ? NXOpen.Tag.Null: designResponse.Tag, weight, referenceValue, out cae_opt_topo_obj_Tag);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            return (TBSSingleObjective) NXObjectManager.Get(cae_opt_topo_obj_Tag);
        }

        /// <summary>
        /// Creates a load case for topology(shape) optimization or topology bead optimization
        /// </summary>
        /// <returns>created load case</returns>
        public TBSLoadCase CreateLoadCase()
        {
            // Unlike the builders, the load case comes back as a native pointer rather than a tag.
            JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

            IntPtr loadCase_ptr;
            int ret_val = JA_CAE_OPT_MANAGER_create_load_case(this.Tag, out loadCase_ptr);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            // The pointer is converted to a tag before it is looked up, because NXObjectManager
            // works by tag.
            NXOpen.Tag loadCase_Tag = JAM.Lookup(loadCase_ptr);
            return (TBSLoadCase)NXObjectManager.Get(loadCase_Tag);
        }
    }
}
