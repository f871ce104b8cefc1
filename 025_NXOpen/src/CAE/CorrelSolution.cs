/*
 * Wraps a native model-correlation session so managed scripts can pair and cluster modes, compute
 * MAC and COMAC tables, switch modes, mode pairs, sensors and sensor DOFs on or off, move node
 * maps and metric tables to and from CSV files, and print listings. Every public method follows
 * the same path. It opens the call with JAM.StartCall, sets the license context, passes the
 * session's Tag (or a native pointer looked up from it) to one libcorrel entry point, and turns
 * any nonzero status into an NXException. Strings and arrays cross the boundary through JAM
 * helpers, and returned tags become managed objects through NXObjectManager. The class declares no
 * fields, so all session data lives in the native object behind the inherited Tag.
 */
namespace NXOpen.CAE
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    ///<summary>
    ///Represents a correlation session This is instantiated when a model correlation session is opened or a new model correlation session created and is used to find. 
    ///<para>
    ///Added at 14.0.0 </para>
    ///<para> 
    ///To create a new instance of this class, use <see cref="NXOpen.CAE.CorrelBaseSolution"/></para>
    ///</summary>
    ///<seealso cref="NXOpen.CAE.CorrelBaseSolution"/>
    public class CorrelSolution : CorrelBaseSolution
    {
        #region Internal Methods
        /// <summary>
        /// Every libcorrel entry point below uses the C calling convention and returns an int
        /// status where 0 means success. SuppressUnmanagedCodeSecurity makes the runtime skip its
        /// code-access security stack walk on each call. Out arguments are marshaled by position,
        /// so their order here must match the native function exactly or values land in the wrong
        /// variables.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_create_mode_pairing_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_create_mode_pairing_builder(NXOpen.Tag solution, out NXOpen.Tag modePairingBuilder);

        /// <summary>
        /// Like the pairing entry point, this hands back the new builder only as a tag through the
        /// out argument, and the managed side resolves that tag to an object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_create_mode_clustering_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_create_mode_clustering_builder(NXOpen.Tag solution, out NXOpen.Tag modeClusteringBuilder);

        /// <summary>
        /// The name comes back as a raw native text pointer rather than a managed string, so the
        /// caller must convert it with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_get_solution_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_get_solution_name(NXOpen.Tag tSolution, out System.IntPtr solutionName);

        /// <summary>
        /// The name arrives as a native text pointer that the caller allocates with JAM.ToText and
        /// releases itself after the call returns. The bool is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_set_solution_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_solution_name(NXOpen.Tag tSolution, System.IntPtr solutionName, bool renameResultFile);

        /// <summary>
        /// Takes only the session tag and the deleteResultFile flag; the flag is passed through as
        /// a native bool with no managed-side check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_destroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_destroy(NXOpen.Tag tSolution, bool deleteResultFile);

        /// <summary>
        /// Three counts and five pointers come back. The reference-mode count sizes the reference
        /// frequency and number arrays, the work-mode count sizes the two work arrays, and a
        /// separate MAC count sizes the value array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_compute_macs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_compute_macs(NXOpen.Tag tSolution, out int numReferenceModes, out System.IntPtr referenceModeFrequencies, out System.IntPtr referenceModeNumbers, out int numWorkModes, out System.IntPtr workModeFrequencies, out System.IntPtr workModeNumbers, out int numMacValues, out System.IntPtr macValues);

        /// <summary>
        /// The out order differs from compute_macs: both mode counts come first, and mode numbers
        /// come before frequencies. A single COMAC count sizes four arrays: sensor flags, node
        /// indices, DOF indices and the values themselves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_calculate_comacs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_calculate_comacs(NXOpen.Tag tSolution, out int numReferenceModes, out int numWorkModes, out System.IntPtr referenceModeNumbers, out System.IntPtr workModeNumbers, out System.IntPtr referenceModeFrequencies, out System.IntPtr workModeFrequencies, out int numComacValues, out System.IntPtr refNodesHaveSensors, out System.IntPtr refNodeIndex, out System.IntPtr refDofIndex, out System.IntPtr comacValues);

        /// <summary>
        /// Takes a reference mode number and an active flag, both passed as given; no range check
        /// is made on the managed side before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_set_active_ref_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_ref_mode(NXOpen.Tag tSolution, int refModeNumber, bool active);

        /// <summary>
        /// Same shape as set_active_ref_mode, but addresses a mode in the work set instead of the
        /// reference set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_set_active_work_mode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_work_mode(NXOpen.Tag tSolution, int workModeNumber, bool active);

        /// <summary>
        /// A pair is addressed by both mode numbers together, so switching one pair is a separate
        /// call from switching either of its modes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_set_active_mode_pair", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_mode_pair(NXOpen.Tag tSolution, int referenceModeNumber, int workModeNumber, bool active);

        /// <summary>
        /// Addresses a whole sensor by number; set_active_sensor_dof below addresses a single DOF
        /// within one sensor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_set_active_sensor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_sensor(NXOpen.Tag tSolution, int sensorNumber, bool active);

        /// <summary>
        /// dofNumber selects one DOF within the sensor given by sensorNumber, and both integers are
        /// passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_set_active_sensor_dof", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_sensor_dof(NXOpen.Tag tSolution, int sensorNumber, int dofNumber, bool active);

        /// <summary>
        /// The last bool is named orientation rather than active, even though this entry point
        /// shares the set_active prefix with the ones around it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_set_active_sensor_dof_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_sensor_dof_orientation(NXOpen.Tag tSolution, int sensorNumber, int dofNumber, bool orientation);

        /// <summary>
        /// The file name is passed as a locale-encoded native string built by JAM.ToLocaleString,
        /// not the JAM.ToText form used for the session name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_export_mode_pair_csv_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_export_mode_pair_csv_file(NXOpen.Tag tSolution, System.IntPtr filename);

        /// <summary>
        /// metricCode is a CorrelShapemetrictype enum value, marshaled as its underlying integer
        /// ahead of the locale-encoded file name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_export_shape_metrics_csv_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_export_shape_metrics_csv_file(NXOpen.Tag tSolution, NXOpen.CAE.CorrelShapemetrictype metricCode, System.IntPtr filename);

        /// <summary>
        /// Takes only the session tag, so every input for the update comes from the state already
        /// stored in the native session.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_update_node_matchings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_update_node_matchings(NXOpen.Tag tSolution);

        /// <summary>
        /// Also takes only the session tag; the mode sets it works on are read from the native
        /// session, not passed in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_compute_mode_pairs_for_sol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_compute_mode_pairs_for_sol(NXOpen.Tag tSolution);

        /// <summary>
        /// Takes the source session's tag and writes the new copy's tag to the out argument;
        /// nothing else is passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_clone_correlation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_clone_correlation(NXOpen.Tag source, out NXOpen.Tag copy);

        /// <summary>
        /// The second tag names the simulation solution. The managed caller sends a default Tag
        /// value when it has no solution to pass.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_update_results_for_solution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_update_results_for_solution(NXOpen.Tag tMetaSol, NXOpen.Tag tSolution, bool ignoreReload);

        /// <summary>
        /// Takes only the session tag and returns nothing but the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_generate_matching_dofset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_generate_matching_dofset(NXOpen.Tag tMetaSol);

        /// <summary>
        /// Takes only the session tag; the COMAC table is rebuilt from data already held in the
        /// session.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_generate_comac_results", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_generate_comac_results(NXOpen.Tag tMetaSol);

        /// <summary>
        /// Reads the node map from the file named by a locale-encoded string that the caller
        /// allocates and frees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_import_node_map_csv_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_import_node_map_csv_file(NXOpen.Tag tSolution, System.IntPtr filename);

        /// <summary>
        /// Mirror of the import entry point above, with the same locale-encoded file name argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_export_node_map_csv_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_export_node_map_csv_file(NXOpen.Tag tSolution, System.IntPtr filename);

        /// <summary>
        /// Takes only the session tag; lock and unlock are separate entry points with the same
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_lock_node_map", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_lock_node_map(NXOpen.Tag tSolution);

        /// <summary>
        /// Counterpart of lock_node_map, taking the same single session tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_unlock_node_map", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_unlock_node_map(NXOpen.Tag tSolution);

        /// <summary>
        /// Unlike most entry points here, this takes a native pointer instead of a tag, so the
        /// caller must convert this.Tag with JAM.Lookup first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_ShowInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowInformation(System.IntPtr solution);

        /// <summary>
        /// Takes a native pointer like ShowInformation, so callers pass JAM.Lookup(this.Tag) rather
        /// than the tag itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_ShowModePairingInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowModePairingInformation(System.IntPtr solution);

        /// <summary>
        /// Also pointer-based; its only output is the status code, with the listing written by
        /// native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_ShowModeClustersInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowModeClustersInformation(System.IntPtr solution);

        /// <summary>
        /// Pointer-based like the other Show entry points, with the status code as its only result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_ShowModePairsInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowModePairsInformation(System.IntPtr solution);

        /// <summary>
        /// Pointer-based as well; callers must convert the session tag with JAM.Lookup before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_ShowNodeMapInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowNodeMapInformation(System.IntPtr solution);

        /// <summary>
        /// Both the session and the sensor set are passed as native pointers, and the caller sends
        /// IntPtr.Zero when it has no sensor set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_CreateDofSetFromSensorSet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_CreateDofSetFromSensorSet(System.IntPtr solution, System.IntPtr pSensorSet, bool modifyNodeDisplacementCsys);

        /// <summary>
        /// The manager comes back as a native pointer, not a tag, so the caller must map it back to
        /// a tag with JAM.Lookup before asking the object manager for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "X31JA_CORREL_SOLUTION_GetSensorSetMgr", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_GetSensorSetMgr(System.IntPtr solution, NXOpen.CAE.CorrelSensorsettype sensorSetType, out System.IntPtr pMgr);

        /// <summary>
        /// Returns the new dialog builder as a tag through the out argument, like the pairing and
        /// clustering builder entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_SOLUTION_create_mac_contributions_dlg_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_create_mac_contributions_dlg_builder(NXOpen.Tag solution, out NXOpen.Tag macContributionsDlgBuilder);
        #endregion

        #region Private Constructors
        /// <summary>
        /// Catch-all internal constructor.
        /// </summary>
        protected internal CorrelSolution()
        {
        }
        
        #endregion
        
        /// <summary>
        /// Passes setup straight to the base class. The class adds no initialization of its own, so
        /// any per-session state belongs in CorrelBaseSolution.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        ///Creates mode pairing builder, which launches mode pairing UI and initializes mode pairing with user preferences
        ///</summary>
        ///<returns>  the builder return</returns>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public CorrelModePairingBuilder CreateModePairingBuilder()
        {
            // Every public wrapper opens with this pair of calls. JAM.StartCall receives
            // "nx_correl_base" and the license context is set, both before any native code runs.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag modePairingBuilder_delayed_variable;
            // The out tag is written by native code, and it is read only after the status check
            // below.
            int __return_val = JA_CORREL_SOLUTION_create_mode_pairing_builder(this.Tag, out modePairingBuilder_delayed_variable);
            // A nonzero status means failure. NXException.Create builds the exception from that
            // code, so the caller never receives a builder from a failed call.
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
            // InvalidCastException if that object is not a CorrelModePairingBuilder.
            return ((NXOpen.CAE.CorrelModePairingBuilder)(NXOpen.Utilities.NXObjectManager.Get(modePairingBuilder_delayed_variable)));
        }
        
        ///<summary>
        ///Creates mode clustering builder, which launches mode clustering UI and initializes mode pairing with user preferences
        ///</summary>
        ///<returns>  the builder return</returns>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public CorrelModeClusteringBuilder CreateModeClusteringBuilder()
        {
            // Same opening as every other wrapper: start the call under "nx_correl_base", then set
            // the license context.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag modeClusteringBuilder_delayed_variable;
            // The builder tag is filled through the out argument and left unread until the status
            // has been checked.
            int __return_val = JA_CORREL_SOLUTION_create_mode_clustering_builder(this.Tag, out modeClusteringBuilder_delayed_variable);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Resolves the tag through the object manager; the cast fails with
            // InvalidCastException if the object is not a CorrelModeClusteringBuilder.
            return ((NXOpen.CAE.CorrelModeClusteringBuilder)(NXOpen.Utilities.NXObjectManager.Get(modeClusteringBuilder_delayed_variable)));
        }
        
        ///<summary>
        ///Returns the solution name of the correlation solution
        ///</summary>
        ///<returns>  the get return</returns>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.GetName instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.GetName instead.")]
        public string GetSolutionName()
        {
            // Unlike most wrappers here, this getter calls JAM.StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr solutionName;
            int __return_val = JA_CORREL_SOLUTION_get_solution_name(this.Tag, out solutionName);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // The native text is converted to a managed string only after the status check, so a
            // failed call never reads the pointer.
            return NXOpen.Utilities.JAM.ToStringFromText(solutionName);
        }
        
        ///<summary>
        ///Set the solution name of correlation session
        ///</summary>
        ///<param name="solutionName">  Name of a solution.  </param>
        ///<param name="renameResultFile">  flag to rename the result file upon user preferences  </param>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.SetName instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.SetName instead.")]
        public void SetSolutionName(string solutionName, bool renameResultFile)
        {
            // The setter starts the call under "nx_correl_base", unlike the getter above, which
            // passes no argument.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed name is copied into native text before the call because the entry point
            // takes an IntPtr, not a string.
            System.IntPtr solutionName_native = NXOpen.Utilities.JAM.ToText(solutionName);
            int __return_val = JA_CORREL_SOLUTION_set_solution_name(this.Tag, solutionName_native, renameResultFile);
            // The buffer is freed right after the call and before the status check, so it is
            // released whether the call succeeds or throws.
            NXOpen.Utilities.JAM.TextFree(solutionName_native);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Deletes the correlation result file
        ///</summary>
        ///<param name="deleteResultFile">  flag to delete the result file upon user preferences  </param>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.Delete instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.Delete instead.")]
        public void Destroy(bool deleteResultFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteResultFile is forwarded unchanged; this wrapper does not check it or act on
            // it.
            int __return_val = JA_CORREL_SOLUTION_destroy(this.Tag, deleteResultFile);
            // A nonzero status becomes an NXException; on success nothing is returned, and the
            // managed object is not cleared or changed here.
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Called to perform mac calculation and return the calculated values
        ///</summary>
        ///<param name="referenceModeFrequencies">  Frequency values in the reference set  </param>
        ///<param name="referenceModeNumbers">  Mode numbers in the reference set  </param>
        ///<param name="workModeFrequencies">  Frequency values in the Work set  </param>
        ///<param name="workModeNumbers">  Mode numbers in the Work set  </param>
        ///<returns>  Calculated Mac values with referenceModeFrequencies as rows and workModeFrequencies as columns  </returns>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public double[] ComputeMacs(out double[] referenceModeFrequencies, out int[] referenceModeNumbers, out double[] workModeFrequencies, out int[] workModeNumbers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // These counts are filled by native code. Together with the pointers below they
            // describe four mode arrays and one value array.
            int num_reference_modes_delayed_variable;
            // The pointers start at IntPtr.Zero and are overwritten by the native out arguments.
            System.IntPtr reference_mode_frequencies_native = System.IntPtr.Zero;
            System.IntPtr reference_mode_numbers_native = System.IntPtr.Zero;
            int num_work_modes_delayed_variable;
            System.IntPtr work_mode_frequencies_native = System.IntPtr.Zero;
            System.IntPtr work_mode_numbers_native = System.IntPtr.Zero;
            int num_mac_values_delayed_variable;
            System.IntPtr mac_values_native = System.IntPtr.Zero;
            // All eight outputs arrive in one call. If it fails, nothing is converted and the
            // method throws without assigning any out array.
            int __return_val = JA_CORREL_SOLUTION_compute_macs(this.Tag, out num_reference_modes_delayed_variable, out reference_mode_frequencies_native, out reference_mode_numbers_native, out num_work_modes_delayed_variable, out work_mode_frequencies_native, out work_mode_numbers_native, out num_mac_values_delayed_variable, out mac_values_native);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Reference frequencies and numbers share num_reference_modes, so they always have the
            // same length. For example, 5 reference modes yield two arrays of 5 entries each.
            referenceModeFrequencies = NXOpen.Utilities.JAM.ToDoubleArray(num_reference_modes_delayed_variable, reference_mode_frequencies_native);
            referenceModeNumbers = NXOpen.Utilities.JAM.ToIntArray(num_reference_modes_delayed_variable, reference_mode_numbers_native);
            // The work arrays are sized by their own count, which can differ from the reference
            // count. For example, 5 reference and 7 work modes give arrays of 5 and 7 entries.
            workModeFrequencies = NXOpen.Utilities.JAM.ToDoubleArray(num_work_modes_delayed_variable, work_mode_frequencies_native);
            workModeNumbers = NXOpen.Utilities.JAM.ToIntArray(num_work_modes_delayed_variable, work_mode_numbers_native);
            // The MAC array length comes from its own native count, not from multiplying the two
            // mode counts here. The doc summary gives the row and column meaning.
            return NXOpen.Utilities.JAM.ToDoubleArray(num_mac_values_delayed_variable, mac_values_native );
        }
        
        ///<summary>
        ///Called to perform COMAC calculation and return the calculated values
        ///</summary>
        ///<param name="referenceModeNumbers">  Reference mode numbers corresponding to rows in the COMAC calculation results  </param>
        ///<param name="workModeNumbers">  Work mode numbers corresponding to columns in the COMAC calculation results  </param>
        ///<param name="referenceModeFrequencies">  Reference mode frequencies corresponding to rows in the COMAC calculation results  </param>
        ///<param name="workModeFrequencies">  Work mode numbers corresponding to columns in the COMAC calculation results  </param>
        ///<param name="refNodesHaveSensors">  for each reference node, 1 if a corresponding sensor is attached, 0 if not  </param>
        ///<param name="refNodeIndex">  The reference (analysis) node indices corresponding to rows of the COMAC calculation results  </param>
        ///<param name="refDofIndex">  the reference (analysis) node dof indices corresponding to rows of COMAC calculation results  </param>
        ///<returns>  COMAC calculated values, the values are arranged with referenceModeNumbers as rows and workModeNumbers as columns  </returns>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public double[] CalculateComacs(out int[] referenceModeNumbers, out int[] workModeNumbers, out double[] referenceModeFrequencies, out double[] workModeFrequencies, out int[] refNodesHaveSensors, out int[] refNodeIndex, out int[] refDofIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two mode counts and one COMAC count drive every array length below; no length is
            // computed on the managed side.
            int num_reference_modes_delayed_variable;
            int num_work_modes_delayed_variable;
            System.IntPtr reference_mode_numbers_native = System.IntPtr.Zero;
            System.IntPtr work_mode_numbers_native = System.IntPtr.Zero;
            System.IntPtr reference_mode_frequencies_native = System.IntPtr.Zero;
            System.IntPtr work_mode_frequencies_native = System.IntPtr.Zero;
            int num_comac_values_delayed_variable;
            System.IntPtr ref_nodes_have_sensors_native = System.IntPtr.Zero;
            System.IntPtr ref_node_index_native = System.IntPtr.Zero;
            System.IntPtr ref_dof_index_native = System.IntPtr.Zero;
            System.IntPtr comac_values_native = System.IntPtr.Zero;
            // Argument order mirrors the native signature: counts, mode numbers, frequencies,
            // COMAC count, then sensor flags, node indices, DOF indices and values. Swapping any
            // two outs would silently mix arrays.
            int __return_val = JA_CORREL_SOLUTION_calculate_comacs(this.Tag, out num_reference_modes_delayed_variable, out num_work_modes_delayed_variable, out reference_mode_numbers_native, out work_mode_numbers_native, out reference_mode_frequencies_native, out work_mode_frequencies_native, out num_comac_values_delayed_variable, out ref_nodes_have_sensors_native, out ref_node_index_native, out ref_dof_index_native, out comac_values_native);
            // If this check throws, none of the seven out arrays is built and no native pointer is
            // read.
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Mode numbers and frequencies are sized by their own set's count. With 4 reference
            // and 6 work modes, the two reference arrays get 4 entries and the two work arrays get
            // 6.
            referenceModeNumbers = NXOpen.Utilities.JAM.ToIntArray(num_reference_modes_delayed_variable, reference_mode_numbers_native);
            workModeNumbers = NXOpen.Utilities.JAM.ToIntArray(num_work_modes_delayed_variable, work_mode_numbers_native);
            referenceModeFrequencies = NXOpen.Utilities.JAM.ToDoubleArray(num_reference_modes_delayed_variable, reference_mode_frequencies_native);
            workModeFrequencies = NXOpen.Utilities.JAM.ToDoubleArray(num_work_modes_delayed_variable, work_mode_frequencies_native);
            // The sensor flags and both index arrays use the COMAC count, not a mode count, so
            // they always have the same length as the returned values.
            refNodesHaveSensors = NXOpen.Utilities.JAM.ToIntArray(num_comac_values_delayed_variable, ref_nodes_have_sensors_native);
            refNodeIndex = NXOpen.Utilities.JAM.ToIntArray(num_comac_values_delayed_variable, ref_node_index_native);
            refDofIndex = NXOpen.Utilities.JAM.ToIntArray(num_comac_values_delayed_variable, ref_dof_index_native);
            // The values are converted last with the same COMAC count, so a caller can walk all
            // four arrays with one index.
            return NXOpen.Utilities.JAM.ToDoubleArray(num_comac_values_delayed_variable, comac_values_native );
        }
        
        ///<summary>
        ///Set active/inactive status of the reference mode
        ///</summary>
        ///<param name="refModeNumber">  Reference mode number  </param>
        ///<param name="active">  active/inactive status of the reference mode  </param>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void SetActiveRefMode(int refModeNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The reference mode number and flag go through unchanged. No value comes back, so
            // success is known only from the absence of an exception.
            int __return_val = JA_CORREL_SOLUTION_set_active_ref_mode(this.Tag, refModeNumber, active);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Set active/inactive status of the work mode
        ///</summary>
        ///<param name="workModeNumber">  Work mode number  </param>
        ///<param name="active">  active/inactive status of the work mode  </param>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void SetActiveWorkMode(int workModeNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors SetActiveRefMode but targets the work set. A nonzero status is thrown as
            // NXException, with no partial result.
            int __return_val = JA_CORREL_SOLUTION_set_active_work_mode(this.Tag, workModeNumber, active);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Set active/inactive status of the mode pair
        ///</summary>
        ///<param name="referenceModeNumber">  Reference mode number  </param>
        ///<param name="workModeNumber">  Work mode number  </param>
        ///<param name="active">  active/inactive status of the mode pair  </param>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void SetActiveModePair(int referenceModeNumber, int workModeNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both mode numbers are passed as given, and the native side decides which pair they
            // address. A pair that cannot be resolved surfaces only as a thrown status.
            int __return_val = JA_CORREL_SOLUTION_set_active_mode_pair(this.Tag, referenceModeNumber, workModeNumber, active);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Set active/inactive status of the sensor
        ///</summary>
        ///<param name="sensorNumber">  Sensor number  </param>
        ///<param name="active">  active/inactive status of the sensor  </param>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void SetActiveSensor(int sensorNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole sensor is switched through its number; per-DOF control goes through
            // SetActiveSensorDof instead.
            int __return_val = JA_CORREL_SOLUTION_set_active_sensor(this.Tag, sensorNumber, active);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Set active/inactive status of the sensor Dof
        ///</summary>
        ///<param name="sensorNumber">  Sensor number  </param>
        ///<param name="dofNumber">  sensor Dof number  </param>
        ///<param name="active">  active/inactive status of the sensor Dof  </param>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void SetActiveSensorDof(int sensorNumber, int dofNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Three plain values are forwarded, with no check on the managed side that the DOF
            // belongs to the sensor.
            int __return_val = JA_CORREL_SOLUTION_set_active_sensor_dof(this.Tag, sensorNumber, dofNumber, active);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Set active status of the sensor Dof orientation
        ///</summary>
        ///<param name="sensorNumber">  Sensor number  </param>
        ///<param name="dofNumber">  sensor Dof number  </param>
        ///<param name="orientation">  the sign indicating if the Dof is the negative orientation of the sensor Dof  </param>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void SetActiveSensorDofOrientation(int sensorNumber, int dofNumber, bool orientation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The orientation flag travels in the same position that the other setters use for
            // their active flag.
            int __return_val = JA_CORREL_SOLUTION_set_active_sensor_dof_orientation(this.Tag, sensorNumber, dofNumber, orientation);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Writes the current mode-pair table to a comma-separated values (cvs) file
        ///</summary>
        ///<param name="filename">  Name of a csv file  </param>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void ExportModePairCsvFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name is converted to a locale-encoded native string, the encoding the CSV
            // entry points take, rather than the JAM.ToText form.
            System.IntPtr filename_native = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int __return_val = JA_CORREL_SOLUTION_export_mode_pair_csv_file(this.Tag, filename_native);
            // Freed before the status check, so the native string is released even when the export
            // fails and throws.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_native);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Export shape metrics as defined in the mode pair table to a comma separated values (csv) file
        ///</summary>
        ///<param name="metricCode">  Metric code to be displayed in the csv file  </param>
        ///<param name="filename">  Name of a csv file  </param>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        ///<seealso cref="NXOpen.CAE.CorrelShapemetrictype"/>
        public void ExportShapeMetricsCsvFile(NXOpen.CAE.CorrelShapemetrictype metricCode, string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same locale-string handling as the mode-pair export; the metric code needs no
            // conversion because it is an enum passed by value.
            System.IntPtr filename_native = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int __return_val = JA_CORREL_SOLUTION_export_shape_metrics_csv_file(this.Tag, metricCode, filename_native);
            // Freed ahead of the status check, so a failed export does not keep the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_native);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Called to update the node matching table
        ///</summary>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.UpdateNodeMap instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.UpdateNodeMap instead.")]
        public void UpdateNodeMatchings()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the session tag is sent; all inputs to the update are read from native session
            // state.
            int __return_val = JA_CORREL_SOLUTION_update_node_matchings(this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Goes though the sensor(source) and analysis (target) mode sets and newly calculates/updates mode pairs. Then it sets the recalculated mode pairs in mode pair table(s). If there are pre-
        ///set mode pairs present in the solution object an information note is displayed that the pre-set mode pairs were removed.
        ///</summary>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void ComputeModePairsForSol()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the session tag, and any change to the mode pair tables happens in native
            // code. This wrapper only reports the status.
            int __return_val = JA_CORREL_SOLUTION_compute_mode_pairs_for_sol(this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///To copy the correlation session from the current correlation session and return the new session
        ///</summary>
        ///<returns>  Correlation session's copy  </returns>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public CorrelSolution CloneCorrelation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag copy_delayed_variable;
            // The copy's tag is written by native code and resolved only after the status check.
            int __return_val = JA_CORREL_SOLUTION_clone_correlation(this.Tag, out copy_delayed_variable);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // The copy is resolved through the object manager and cast to CorrelSolution. The cast
            // throws InvalidCastException if the object is of another type.
            return ((NXOpen.CAE.CorrelSolution)(NXOpen.Utilities.NXObjectManager.Get(copy_delayed_variable)));
        }
        
        ///<summary>
        ///Update the results(sensor and analysis modes) data of a correlation solution upon user changed solution simulation if the new results don't exist
        ///</summary>
        ///<param name="tSolution">  (optional) The solution that needs to be used for updating results in this correlation session. If this is NULL then one of the correlated model's solution is used</param>
        ///<param name="ignoreReload">  Flag to not reload the results if they already exist in this correlation session</param>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void UpdateResultsForSolution(NXOpen.CAE.DramerelSolution tSolution, bool ignoreReload)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null solution is sent as a default Tag value rather than dereferenced, so passing
            // null is allowed here. A non-null solution contributes its own Tag.
            int __return_val = JA_CORREL_SOLUTION_update_results_for_solution(this.Tag, (tSolution == null) ? new NXOpen.Tag() : tSolution.Tag, ignoreReload);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///This method is called to generate the matching Dofset if the Dofset only contains points from the sensorSet which are not reference nodes of a model
        ///</summary>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.GenerateDofSet instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.GenerateDofSet instead.")]
        public void GenerateMatchingDofset()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the session tag and returns nothing but the status, which is thrown as
            // NXException when nonzero.
            int __return_val = JA_CORREL_SOLUTION_generate_matching_dofset(this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Regenerates the comac results table of correlation session based upon mode pairs table
        ///</summary>
        public void GenerateComacResults()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Rebuilds the COMAC results from the session's stored mode pairs. To read values
            // back, call CalculateComacs afterwards.
            int __return_val = JA_CORREL_SOLUTION_generate_comac_results(this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///This method is called to import a sensor to A set(Analysis) node map table from a csv file.
        ///</summary>
        ///<param name="filename">  Name of a csv file  </param>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.ImportNodeMapFromCsvFile instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.ImportNodeMapFromCsvFile instead.")]
        public void ImportNodeMapCsvFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name is converted to a locale-encoded string for the import entry point.
            System.IntPtr filename_native = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int __return_val = JA_CORREL_SOLUTION_import_node_map_csv_file(this.Tag, filename_native);
            // Freed before checking the status, so a failed import does not leave the native
            // string allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_native);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///This method is called to export the sensor to A set(Analysis) node map table to a csv file.
        ///</summary>
        ///<param name="filename">  Name of a csv file  </param>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.ExportNodeMapToCsvFile instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.ExportNodeMapToCsvFile instead.")]
        public void ExportNodeMapCsvFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same locale conversion as the import; the name is passed unchanged, with no check on
            // the managed side.
            System.IntPtr filename_native = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int __return_val = JA_CORREL_SOLUTION_export_node_map_csv_file(this.Tag, filename_native);
            // Released ahead of the status check, whatever the outcome of the export.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_native);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///This method is called to lock the sensor to A set(Analysis) node map table
        ///</summary>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.NodeMapLock instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.NodeMapLock instead.")]
        public void LockNodeMap()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the session tag is passed. No lock count or flag is kept on the managed side,
            // so pairing lock with unlock is up to the caller.
            int __return_val = JA_CORREL_SOLUTION_lock_node_map(this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///This method is called to unlock the sensor to A set(Analysis) node map table
        ///</summary>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.NodeMapUnlock instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.NodeMapUnlock instead.")]
        public void UnlockNodeMap()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of LockNodeMap, with the same single-tag call and status check.
            int __return_val = JA_CORREL_SOLUTION_unlock_node_map(this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///It dumps out information about correlation solution to listing file
        ///</summary>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.ShowInfo instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.ShowInfo instead.")]
        public void ShowInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the session tag into the native pointer this entry point takes
            // instead of a tag.
            int __return_val = JA_CORREL_SOLUTION_ShowInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Prints mode pairing information to the info window. 
        ///<para>  1) Print headers ref_mode_freq ref_mode_no work_mode_freq work_mode_no final_mac_value and static components of mac value </para>
        ///<para>    For every mac value in solution object </para>
        ///<para>      1) Retrieve the reference set mode no and corresponding mode array index </para>
        ///<para>      2) get reference set mode frequency </para>
        ///<para>      3) Retrieve the work set mode no and corresponding mode array index </para>
        ///<para>      4) get work set mode frequency </para>
        ///<para>      5) Get mac value and its static components </para>
        ///<para>      6) print whole information </para>
        ///</summary>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void ShowModePairingInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the tag to a native pointer and lets native code write the listing; the
            // status code is the only thing returned.
            int __return_val = JA_CORREL_SOLUTION_ShowModePairingInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Prints mode cluster information to the info window. 
        ///<para> For each mac value in solution object </para>
        ///<para>1) Retrieve reference setmode no and corresponding mode array index </para>
        ///<para>2) get reference set mode frequency </para>
        ///<para>3) Retrieve the list of work set modes that this reference mode is clustered to with mac value above cluster threshold. Also Retrieve corresponding mode array indexes </para>
        ///<para>4) get static components of the mac value </para>
        ///<para>5) print whole information </para>
        ///</summary>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void ShowModeClustersInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same pointer conversion as the other Show methods. The cluster listing is
            // produced entirely on the native side.
            int __return_val = JA_CORREL_SOLUTION_ShowModeClustersInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Prints mode pair information to listing window. 
        ///<para>For every mode pair that is set as active </para>
        ///<para>1) Retrieve reference set mode no and corresponding mode array index </para>
        ///<para>2) get reference set mode frequency </para>
        ///<para>3) Retrieve the work set mode no and corresponding mode array index </para>
        ///<para>4) get work set mode frequency </para>
        ///<para>5) Get mac value if the corresponding focus is not CORREL_FOCUS_RESET_COMAC </para>
        ///<para>6) print whole information </para>
        ///</summary>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public void ShowModePairsInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The tag-to-pointer lookup happens inside the call expression, so it runs after the
            // license context has been set.
            int __return_val = JA_CORREL_SOLUTION_ShowModePairsInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///It dumps out node mapping information to listing file
        ///</summary>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.ShowNodeMapInfo instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.ShowNodeMapInfo instead.")]
        public void ShowNodeMapInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Pointer-based like the other Show methods; a nonzero status is thrown as
            // NXException.
            int __return_val = JA_CORREL_SOLUTION_ShowNodeMapInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Generates a Dofset corresponding to a given SensorSet
        ///</summary>
        ///<param name="pSensorSet">  Sensor set  </param>
        ///<param name="modifyNodeDisplacementCsys">  Flag to modify node CSYS  </param>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.CreateDofSet instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.CreateDofSet instead.")]
        public void CreateDofSetFromSensorSet(NXOpen.CAE.ISensorSet pSensorSet, bool modifyNodeDisplacementCsys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both the session and the sensor set are looked up as native pointers. A null sensor
            // set is sent as IntPtr.Zero rather than dereferenced.
            int __return_val = JA_CORREL_SOLUTION_CreateDofSetFromSensorSet(NXOpen.Utilities.JAM.Lookup(this.Tag), (pSensorSet == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pSensorSet.Tag), modifyNodeDisplacementCsys);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        
        ///<summary>
        ///Gets the sensor dofset
        ///</summary>
        ///<param name="sensorSetType">  Sensor set type  </param>
        ///<returns>  the get return</returns>
        ///<remarks>
        ///<para>
        ///Deprecated since 18.0.0</para>
        ///<para>  Use NXOpen.CAE.CorrelBaseSolution.GetSensorSetMgr instead.</para>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.GetSensorSetMgr instead.")]
        public NXOpen.CAE.SensorSetMgr GetSensorSetMgr(NXOpen.CAE.CorrelSensorsettype sensorSetType)
        {
            // Like GetSolutionName, this getter calls JAM.StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pMgr_native;
            // The session goes in as a native pointer, and the manager comes back as a native
            // pointer in pMgr_native.
            int __return_val = JA_CORREL_SOLUTION_GetSensorSetMgr(NXOpen.Utilities.JAM.Lookup(this.Tag), sensorSetType, out pMgr_native);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // JAM.Lookup maps the returned pointer back to a tag for NXObjectManager.Get. The cast
            // throws InvalidCastException if the object is not a SensorSetMgr.
            return ((NXOpen.CAE.SensorSetMgr)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pMgr_native))));
        }
        
        ///<summary>
        ///Creates mac contributions dialog builder, which launches mac contributions dialog and initializes it with user preferences
        ///</summary>
        ///<returns>  the builder return</returns>
        ///<remarks>
        ///<para>
        ///Added at 16.0.0 </para>
        ///</remarks>
        public CorrelMacContributionsDlgBuilder CreateMacContributionsDlgBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag macContributionsDlgBuilder_delayed_variable;
            // The builder tag is filled by native code and left unread until the status check
            // passes.
            int __return_val = JA_CORREL_SOLUTION_create_mac_contributions_dlg_builder(this.Tag, out macContributionsDlgBuilder_delayed_variable);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Resolved through the object manager like the other builders; the cast throws
            // InvalidCastException if the object is not a CorrelMacContributionsDlgBuilder.
            return ((NXOpen.CAE.CorrelMacContributionsDlgBuilder)(NXOpen.Utilities.NXObjectManager.Get(macContributionsDlgBuilder_delayed_variable)));
        }
    }
}
