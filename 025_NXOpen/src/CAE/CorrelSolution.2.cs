namespace NXOpen.CAE
{
    /// <summary>
    /// Correlation Solution type
    /// </summary>
    public  class CorrelSolution : CorrelBaseSolution
    {
        #region Internal Constructor
        /// <summary>
        /// The constructor is protected internal, so callers obtain instances through the object
        /// manager rather than constructing them directly.
        /// </summary>
        protected internal CorrelSolution()
        {
        }

        /// <summary>
        /// This method only forwards to the base initialization. There is no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        #region Methods
        #region CreateModePairingBuilder
        /// <summary>
        /// The managed name drops the leading X of the native entry point. EntryPoint must
        /// therefore keep the exact exported symbol, or loading the method fails at the first call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_create_mode_pairing_builder", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_create_mode_pairing_builder(
            NXOpen.Tag solution, 
            out NXOpen.Tag modePairingBuilder
        );
        
        /// <summary>
        /// Create a mode pairing builder
        /// </summary>
        public CorrelModePairingBuilder CreateModePairingBuilder()
        {
            // Every method starts with StartCall before it crosses into native code. Most of them
            // pass "nx_correl_base", and the few that pass nothing are marked where they occur.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            NXOpen.Tag modePairingBuilder_;
            // The builder tag is written only through the out parameter, and it is read only after
            // the status check.
            int returnValue = JA_CORREL_SOLUTION_create_mode_pairing_builder(this.Tag, out modePairingBuilder_);
            // A nonzero return is a native error code, and NXException.Create turns it into an
            // exception. The out values are not read on that path.
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // NXObjectManager.Get maps the returned tag to its managed wrapper. The cast assumes
            // that the native call produced a mode pairing builder.
            return (NXOpen.CAE.CorrelModePairingBuilder)NXOpen.Utilities.NXObjectManager.Get(modePairingBuilder_);
        }
        #endregion
        #region CreateModeClusteringBuilder
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_create_mode_clustering_builder", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_create_mode_clustering_builder(
            NXOpen.Tag solution, 
            out NXOpen.Tag modeClusteringBuilder
        );
        
        /// <summary>
        /// Create a mode clustering builder
        /// </summary>
        public CorrelModeClusteringBuilder CreateModeClusteringBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            NXOpen.Tag modeClusteringBuilder_;
            // The builder tag is valid only when returnValue is 0. On failure the method throws
            // before the tag is read.
            int returnValue = JA_CORREL_SOLUTION_create_mode_clustering_builder(this.Tag, out modeClusteringBuilder_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // The tag is wrapped by NXObjectManager.Get and cast to the clustering builder type
            // that the native call is expected to create.
            return (NXOpen.CAE.CorrelModeClusteringBuilder)NXOpen.Utilities.NXObjectManager.Get(modeClusteringBuilder_);
        }
        #endregion
        #region GetSolutionName
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_get_solution_name", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_get_solution_name(
            NXOpen.Tag tSolution, 
            out System.IntPtr solutionName
        );
        
        /// <summary>
        /// Returns the name of the correlation solution.
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.GetName instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.GetName instead.")]
        public string GetSolutionName()
        {
            // StartCall is called without an argument here, while the setter passes one. The
            // getter and the setter therefore do not start their calls the same way.
            NXOpen.Utilities.JAM.StartCall();
            
            // The pointer starts at Zero so that it has a defined value before the native call
            // writes it.
            System.IntPtr solutionName_ = System.IntPtr.Zero;
            int returnValue = JA_CORREL_SOLUTION_get_solution_name(this.Tag, out solutionName_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // The text is converted only after the status check, so a failing call never reaches
            // the conversion step.
            return NXOpen.Utilities.JAM.ToStringFromText(solutionName_);
        }
        #endregion
        #region SetSolutionName
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_set_solution_name", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_solution_name(
            NXOpen.Tag tSolution, 
            System.IntPtr solutionName, 
            bool renameResultFile
        );
        
        /// <summary>
        /// Sets the name of the correlation solution.
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.SetName instead.
        /// </summary>
        /// <param name="solutionName">The name for the name of the solution object.</param>
        /// <param name="renameResultFile">Deprecated.</param>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.SetName instead.")]
        public void SetSolutionName(string solutionName, bool renameResultFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The managed string is converted to native text before the call. That text is freed
            // right after the call and before the status check, so it is released whether or not
            // the native call succeeds.
            System.IntPtr solutionName_ = NXOpen.Utilities.JAM.ToText(solutionName);
            // The rename flag is forwarded unchanged to the native side. The managed wrapper gives
            // it no meaning of its own.
            int returnValue = JA_CORREL_SOLUTION_set_solution_name(this.Tag, solutionName_, renameResultFile);
            // Freeing before the throw keeps an error from skipping the release. Moving this line
            // below the status check would leave the text unfreed on every failure.
            NXOpen.Utilities.JAM.TextFree(solutionName_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region Destroy
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_destroy", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_destroy(
            NXOpen.Tag tSolution, 
            bool deleteResultFile
        );
        
        /// <summary>
        /// Destroys the correlation solution, frees all memory and optionally deletes the solution file<br />
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.Delete instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.Delete instead.")]
        public void Destroy(bool deleteResultFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The deleteResultFile flag is passed through as is, and after this call returns the
            // tag should not be used again.
            int returnValue = JA_CORREL_SOLUTION_destroy(this.Tag, deleteResultFile);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region ComputeMacs
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_compute_macs", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_compute_macs(
            NXOpen.Tag tSolution, 
            out int numReferenceModes, 
            out System.IntPtr referenceModeFrequencies, 
            out System.IntPtr referenceModeNumbers, 
            out int numWorkModes, 
            out System.IntPtr workModeFrequencies, 
            out System.IntPtr workModeNumbers, 
            out int numMacValues, 
            out System.IntPtr macValues
        );
        
        /// <summary>
        /// Evaluates the MAC values
        /// </summary>
        /// <param name="referenceModeFrequencies">A return argument.  Array of reference mode frequencies; each element contains one reference mode's frequency.</param>
        /// <param name="referenceModeNumbers">A return argument.  Array of reference mode numbers; each element contains one reference mode's indexing number.  The most active reference mode is indexed as 1, the second most active as 2, and so on.</param>
        /// <param name="workModeFrequencies">A return argument.  Array of work mode frequencies; each element contains one work mode's frequency.</param>
        /// <param name="workModeNumbers">A return argument.  Array of work mode numbers; each element contains one work mode's indexing number.  The most active work mode is indexed as 1, the second most active as 2, and so on.</param>
        public double[] ComputeMacs(out double[] referenceModeFrequencies, out int[] referenceModeNumbers, out double[] workModeFrequencies, out int[] workModeNumbers)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The counts are left unassigned here because the native call always writes them
            // through its out parameters before they are read.
            int numReferenceModes_;
            // The pointers start at Zero so that each one holds a defined value even if the native
            // side does not write it.
            System.IntPtr referenceModeFrequencies_ = System.IntPtr.Zero;
            System.IntPtr referenceModeNumbers_ = System.IntPtr.Zero;
            int numWorkModes_;
            System.IntPtr workModeFrequencies_ = System.IntPtr.Zero;
            System.IntPtr workModeNumbers_ = System.IntPtr.Zero;
            int numMacValues_;
            System.IntPtr macValues_ = System.IntPtr.Zero;
            // The out-arguments must match the native signature exactly in order. The counts are
            // interleaved with the pointer arrays they describe, and nothing checks the order at
            // run time.
            int returnValue = JA_CORREL_SOLUTION_compute_macs(this.Tag, out numReferenceModes_, out referenceModeFrequencies_, out referenceModeNumbers_, out numWorkModes_, out workModeFrequencies_, out workModeNumbers_, out numMacValues_, out macValues_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Each returned array takes its length from the count the native call gave back
            // alongside it. The reference arrays share numReferenceModes_ and the work arrays
            // share numWorkModes_, so a mode's number and its frequency sit at the same index.
            referenceModeFrequencies = NXOpen.Utilities.JAM.ToDoubleArray(numReferenceModes_, referenceModeFrequencies_);
            referenceModeNumbers = NXOpen.Utilities.JAM.ToIntArray(numReferenceModes_, referenceModeNumbers_);
            workModeFrequencies = NXOpen.Utilities.JAM.ToDoubleArray(numWorkModes_, workModeFrequencies_);
            workModeNumbers = NXOpen.Utilities.JAM.ToIntArray(numWorkModes_, workModeNumbers_);
            // The MAC array is sized by its own count rather than by a product of the mode counts.
            // With 4 reference and 5 work modes a full matrix would hold 20 values, but callers
            // should read the length of the returned array instead of assuming that layout.
            return NXOpen.Utilities.JAM.ToDoubleArray(numMacValues_, macValues_);
        }
        #endregion
        #region CalculateComacs
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_calculate_comacs", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_calculate_comacs(
            NXOpen.Tag tSolution, 
            out int numReferenceModes, 
            out int numWorkModes, 
            out System.IntPtr referenceModeNumbers, 
            out System.IntPtr workModeNumbers, 
            out System.IntPtr referenceModeFrequencies, 
            out System.IntPtr workModeFrequencies, 
            out int numComacValues, 
            out System.IntPtr refNodesHaveSensors, 
            out System.IntPtr refNodeIndex, 
            out System.IntPtr refDofIndex, 
            out System.IntPtr comacValues
        );
        
        /// <summary>
        /// Evaluates the Comac values
        /// </summary>
        /// <param name="referenceModeNumbers">A return argument.  Array of reference mode numbers; each element contains one reference mode's indexing number.  The most active reference mode is indexed as 1, the second most active as 2, and so on.</param>
        /// <param name="workModeNumbers">A return argument.  Array of work mode numbers; each element contains one reference mode's indexing number.  The most active reference mode is indexed as 1, the second most active as 2, and so on.</param>
        /// <param name="referenceModeFrequencies">A return argument.  Array of reference mode frequencies; each element contains one reference mode's frequency.</param>
        /// <param name="workModeFrequencies">A return argument.  Array of work mode frequencies; each element contains one work mode's frequency.</param>
        /// <param name="refNodesHaveSensors">A return argument.  Array of integers that say true or false.  Element index in this array corresponds to the reference mode's composed vector and refNodeIndex as well as refDofIndex.</param>
        /// <param name="refNodeIndex">A return argument.  Array of integers showing the node index of the composed vector element.  Each element corresponds for one element of reference mode's vector element.</param>
        /// <param name="refDofIndex">A return argument.  Array of integers showing the dof index of the composed vector element.  Each element corresponds for one element of reference mode's vector element.</param>
        public double[] CalculateComacs(out int[] referenceModeNumbers, out int[] workModeNumbers, out double[] referenceModeFrequencies, out double[] workModeFrequencies, out int[] refNodesHaveSensors, out int[] refNodeIndex, out int[] refDofIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            int numReferenceModes_;
            int numWorkModes_;
            System.IntPtr referenceModeNumbers_ = System.IntPtr.Zero;
            System.IntPtr workModeNumbers_ = System.IntPtr.Zero;
            System.IntPtr referenceModeFrequencies_ = System.IntPtr.Zero;
            System.IntPtr workModeFrequencies_ = System.IntPtr.Zero;
            int numComacValues_;
            System.IntPtr refNodesHaveSensors_ = System.IntPtr.Zero;
            System.IntPtr refNodeIndex_ = System.IntPtr.Zero;
            System.IntPtr refDofIndex_ = System.IntPtr.Zero;
            System.IntPtr comacValues_ = System.IntPtr.Zero;
            // All eleven out-arguments are passed positionally, and the native order here differs
            // from the managed signature: the mode counts come first, then the mode numbers before
            // the frequencies. Reordering either list without the other would silently swap arrays
            // of the same element type.
            int returnValue = JA_CORREL_SOLUTION_calculate_comacs(this.Tag, out numReferenceModes_, out numWorkModes_, out referenceModeNumbers_, out workModeNumbers_, out referenceModeFrequencies_, out workModeFrequencies_, out numComacValues_, out refNodesHaveSensors_, out refNodeIndex_, out refDofIndex_, out comacValues_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Both mode-number arrays and their frequency arrays are sized from the mode counts
            // returned by this call. Index i of referenceModeNumbers and index i of
            // referenceModeFrequencies therefore describe the same mode, and the same pairing
            // holds for the work arrays.
            referenceModeNumbers = NXOpen.Utilities.JAM.ToIntArray(numReferenceModes_, referenceModeNumbers_);
            workModeNumbers = NXOpen.Utilities.JAM.ToIntArray(numWorkModes_, workModeNumbers_);
            referenceModeFrequencies = NXOpen.Utilities.JAM.ToDoubleArray(numReferenceModes_, referenceModeFrequencies_);
            workModeFrequencies = NXOpen.Utilities.JAM.ToDoubleArray(numWorkModes_, workModeFrequencies_);
            // The three per-entry arrays use numComacValues_ rather than a mode count, so entry i
            // of refNodesHaveSensors, refNodeIndex, refDofIndex and the returned COMAC array all
            // describe the same composed vector element. For example, 3 nodes with 3 DOFs each
            // gives 9 entries in each of the four arrays.
            refNodesHaveSensors = NXOpen.Utilities.JAM.ToIntArray(numComacValues_, refNodesHaveSensors_);
            refNodeIndex = NXOpen.Utilities.JAM.ToIntArray(numComacValues_, refNodeIndex_);
            refDofIndex = NXOpen.Utilities.JAM.ToIntArray(numComacValues_, refDofIndex_);
            return NXOpen.Utilities.JAM.ToDoubleArray(numComacValues_, comacValues_);
        }
        #endregion
        #region Set active reference mode
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_set_active_ref_mode", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_ref_mode(
            NXOpen.Tag tSolution, 
            int refModeNumber, 
            bool active
        );
        
        /// <summary>
        /// Marks a reference mode active or inactive<br />
        ///
        /// The reference mode is define by the mode number.  The effect of this action depends on the current computation<br />
        /// mode.  An active mode will participate in all computed values and will be reported.  An inactive mode is never<br />
        /// used outside a computation mode.
        /// </summary>
        /// <param name="refModeNumber">Index number of the reference mode.</param>
        /// <param name="active">If true the mode set to ACTIVE; if false the mode set to INACTIVE</param>
        public void SetActiveRefMode(int refModeNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The mode number is passed as given, with no range check in managed code. An invalid
            // number shows up only as a nonzero return, which is then thrown.
            int returnValue = JA_CORREL_SOLUTION_set_active_ref_mode(this.Tag, refModeNumber, active);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region Set active work mode
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_set_active_work_mode", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_work_mode(
            NXOpen.Tag tSolution, 
            int workModeNumber, 
            bool active
        );
        
        /// <summary>
        /// Marks a work mode active or inactive<br />
        ///
        /// The work mode is define by the mode number.  The effect of this action depends on the current computation<br />
        /// mode.  An active mode will participate in all computed values and will be reported.  An inactive mode is never<br />
        /// used outside a computation mode.
        /// </summary>
        /// <param name="workModeNumber">Index number of the work mode.</param>
        /// <param name="active">If true the mode set to ACTIVE; if false the mode set to INACTIVE</param>
        public void SetActiveWorkMode(int workModeNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The work mode number is not validated here. The native side reports an unknown
            // number through the return code.
            int returnValue = JA_CORREL_SOLUTION_set_active_work_mode(this.Tag, workModeNumber, active);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region Set active mode pair
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_set_active_mode_pair", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_mode_pair(
            NXOpen.Tag tSolution, 
            int referenceModeNumber, 
            int workModeNumber, 
            bool active
        );
        
        /// <summary>
        /// Marks a mode pair active or inactive<br />
        ///
        /// The mode pair is defined by the reference and work mode numbers.  The effect of this action depends on the<br />
        /// setting in 'computation mode pairing mode'.  If the 'computation mode pairing mode' is 'individual' the active<br />
        /// settings of the reference mode and the work mode to this mode pair are changed.  If the 'computation mode pairing<br />
        /// mode' is 'Cartesian' this call is ignored.  An active mode pair will participate in all computed values.  An<br />
        /// inactive mode pair is inactive not used at all.  A mode pair which is part of a 'computation mode pairing mode'<br />
        /// will be always active
        /// </summary>
        /// <param name="referenceModeNumber">Index number of the reference mode.</param>
        /// <param name="workModeNumber">Index number of the work mode.</param>
        /// <param name="active">If true the mode set to ACTIVE; if false the mode set to INACTIVE</param>
        public void SetActiveModePair(int referenceModeNumber, int workModeNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // Per the summary, this call has an effect only in individual pairing mode. In
            // Cartesian mode the native side ignores it, so a zero return does not mean that the
            // pair changed.
            int returnValue = JA_CORREL_SOLUTION_set_active_mode_pair(this.Tag, referenceModeNumber, workModeNumber, active);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region Set active sensor
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_set_active_sensor", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_sensor(
            NXOpen.Tag tSolution, 
            int sensorNumber, 
            bool active
        );
        
        /// <summary>
        /// Marks a sensor active or inactive<br />
        ///
        /// A sensor is marked active if the solution is based on a modal reduced model. In the case of full physical model<br />
        /// the node of a sensor which is marked active is visible in the CORREL viewer.
        /// </summary>
        /// <param name="sensorNumber">Index number of the sensor.</param>
        /// <param name="active">If true the sensor set to ACTIVE; if false the sensor set to INACTIVE</param>
        public void SetActiveSensor(int sensorNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The sensor number is forwarded unchecked. Any out-of-range number is caught only
            // through the native return code.
            int returnValue = JA_CORREL_SOLUTION_set_active_sensor(this.Tag, sensorNumber, active);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region Set active sensor DOF
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_set_active_sensor_dof", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_sensor_dof(
            NXOpen.Tag tSolution, 
            int sensorNumber, 
            int dofNumber, 
            bool active
        );
        
        /// <summary>
        /// Marks a sensor DOF active or inactive<br />
        ///
        /// A sensor is marked active if the solution is based on a modal reduced model. In case of full physical model the<br />
        /// node of a sensor which marked active is visible in the CORREL viewer.
        /// </summary>
        /// <param name="sensorNumber">Index number of the sensor.</param>
        /// <param name="dofNumber">Index number of the DOF.</param>
        /// <param name="active">If true the DOF set to ACTIVE; if false the DOF set to INACTIVE</param>
        public void SetActiveSensorDof(int sensorNumber, int dofNumber, bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The sensor and DOF numbers are both forwarded unchecked, and the native side reports
            // invalid combinations through the return code.
            int returnValue = JA_CORREL_SOLUTION_set_active_sensor_dof(this.Tag, sensorNumber, dofNumber, active);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region Set active sensor DOF orientation
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_set_active_sensor_dof_orientation", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_set_active_sensor_dof_orientation(
            NXOpen.Tag tSolution, 
            int sensorNumber, 
            int dofNumber, 
            bool orientation
        );
        
        /// <summary>
        /// Marks a sensor DOF discounted or not discounted<br />
        ///
        /// By default a sensor DOF is disounted. If orientation parameter is true the sensor DOF will not be discounted.
        /// </summary>
        /// <param name="sensorNumber">Index number of the sensor.</param>
        /// <param name="dofNumber">Index number of the DOF.</param>
        /// <param name="orientation">If true the DOF is not discounted; if false the DOF is discounted</param>
        public void SetActiveSensorDofOrientation(int sensorNumber, int dofNumber, bool orientation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // Here true means the DOF is not discounted and false means it is. The parameter name
            // suggests the opposite of what the flag does, so keep that sense when editing
            // callers.
            int returnValue = JA_CORREL_SOLUTION_set_active_sensor_dof_orientation(this.Tag, sensorNumber, dofNumber, orientation);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region Export mode pair CSV File
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_export_mode_pair_csv_file", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_export_mode_pair_csv_file(
            NXOpen.Tag tSolution, 
            System.IntPtr filename
        );
        
        /// <summary>
        /// Exports all mode pairs to a CSV file
        /// </summary>
        /// <param name="filename">Filename of the exported file</param>
        public void ExportModePairCsvFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The filename is converted to a locale-encoded string rather than through ToText. It
            // is freed before the error check so that it is released even when the export fails.
            System.IntPtr filename_ = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int returnValue = JA_CORREL_SOLUTION_export_mode_pair_csv_file(this.Tag, filename_);
            // This line must run before any throw. Otherwise the locale string would stay
            // allocated on every failed export.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region Export shape metrics CSV File
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_export_shape_metrics_csv_file", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_export_shape_metrics_csv_file(
            NXOpen.Tag tSolution, 
            NXOpen.CAE.CorrelShapemetrictype metricCode, 
            System.IntPtr filename
        );
        
        /// <summary>
        /// Exports all shape metrics to a CSV file
        /// </summary>
        /// <param name="metricCode">Code of the shape metric.</param>
        /// <param name="filename">Filename of the exported file.</param>
        public void ExportShapeMetricsCsvFile(NXOpen.CAE.CorrelShapemetrictype metricCode, string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The filename is converted to locale text in the same way as the other CSV methods.
            // The metric code is passed straight through to the native call as an enum value.
            System.IntPtr filename_ = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int returnValue = JA_CORREL_SOLUTION_export_shape_metrics_csv_file(this.Tag, metricCode, filename_);
            // Freeing here, before the status check, keeps the locale string from staying
            // allocated when the native export returns an error.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region Update node matchings
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_update_node_matchings", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_update_node_matchings(
            NXOpen.Tag tSolution
        );
        
        /// <summary>
        /// Creates a new degree of freedom set for the correalition solution. This new degree of freedom set is based on the<br />
        /// nodes of the associated reference modal degree of freedom set and the corresponding closest nodes in the work<br />
        /// modal degree of freedom set.<br />
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.UpdateNodeMap instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.UpdateNodeMap instead.")]
        public void UpdateNodeMatchings()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The native side rebuilds the node matching for this solution. Per the summary, the
            // new set is built from closest nodes between the reference and work DOF sets.
            int returnValue = JA_CORREL_SOLUTION_update_node_matchings(this.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region ComputeModePairsForSol
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_compute_mode_pairs_for_sol", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_compute_mode_pairs_for_sol(
            NXOpen.Tag tSolution
        );
        
        /// <summary>
        /// Implicitly recalculates mode pairs. This command can be useful to "reclaim" referenced result meshes that [have] been<br />
        /// previously removed.
        /// </summary>
        public void ComputeModePairsForSol()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // This recalculates the mode pairs for this solution. Per the summary, it can also
            // recover result meshes that were removed earlier.
            int returnValue = JA_CORREL_SOLUTION_compute_mode_pairs_for_sol(this.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region CloneCorrelation
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_clone_correlation", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_clone_correlation(
            NXOpen.Tag source, 
            out NXOpen.Tag copy
        );
        
        /// <summary>
        /// Clones this correlation to a new one based on the same simulation source
        /// </summary>
        public CorrelSolution CloneCorrelation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            NXOpen.Tag copy_;
            // The clone's tag is returned through the out parameter, and this object's tag is
            // passed as the source.
            int returnValue = JA_CORREL_SOLUTION_clone_correlation(this.Tag, out copy_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // The copy is wrapped as a CorrelSolution. That cast relies on the native clone having
            // produced an object of this same type.
            return (NXOpen.CAE.CorrelSolution)NXOpen.Utilities.NXObjectManager.Get(copy_);
        }
        #endregion
        #region UpdateResultsForSolution
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_update_results_for_solution", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_update_results_for_solution(
            NXOpen.Tag tMetaSol, 
            NXOpen.Tag tSolution, 
            bool ignoreReload
        );
        
        /// <summary>
        /// This function updates the results of a reference or work solution inside a correlation solution. The old associations<br />
        /// to the result file will be removed and a new link is established and the results were loaded to the correlation solution.
        /// </summary>
        public void UpdateResultsForSolution(NXOpen.CAE.DramerelSolution tSolution, bool ignoreReload)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // A null DramerelSolution is sent as Tag.Null rather than causing a NullReferenceException,
            // so the native side decides how a missing solution is handled. This object's own tag
            // is passed first, as the meta solution.
            int returnValue = JA_CORREL_SOLUTION_update_results_for_solution(this.Tag, (tSolution == null) ? NXOpen.Tag.Null : tSolution.Tag, ignoreReload);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region GenerateMatchingDofset
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_generate_matching_dofset", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_generate_matching_dofset(
            NXOpen.Tag tMetaSol
        );
        
        /// <summary>
        /// Generates a 'Matching DOFset' which matches each node of the reference FEM model to the geometrically nearest node on<br />
        /// the work FEM model.<br />
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.GenerateDofSet instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.GenerateDofSet instead.")]
        public void GenerateMatchingDofset()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // Per the summary, this matches each reference node to the geometrically nearest work
            // node. This object's tag is passed as the meta solution.
            int returnValue = JA_CORREL_SOLUTION_generate_matching_dofset(this.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region GenerateComacResults
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_generate_comac_results", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_generate_comac_results(
            NXOpen.Tag tMetaSol
        );
        
        /// <summary>
        /// This method has no summary of its own. It forwards this solution's tag to the native
        /// COMAC result generator and throws on a nonzero status.
        /// </summary>
        public void GenerateComacResults()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            int returnValue = JA_CORREL_SOLUTION_generate_comac_results(this.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region ImportNodeMapCsvFile
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_import_node_map_csv_file", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_import_node_map_csv_file(
            NXOpen.Tag tSolution, 
            System.IntPtr filename
        );
        
        /// <summary>
        /// Imports a pairing file. The format of the file is described in the description of NXOpen.CAE.CorrelBaseSolution.ExportNodeMapCsvFile.
        /// A work node can only be used once. If you try to assign an already used work node to a reference node an error will be thrown.
        /// If you export to a .csv and open it in an office tool, and then save the file in a different directory using the office
        /// tool, the paths in the .csv file may be automatically fixed by the tool - but will still point to the relative original location.
        /// To avoid this happening, use text editor (e.g. notepad) to save the file.
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.ImportNodeMapFromCsvFile instead.
        /// </summary>
        /// <param name="filename">Filename of the CSV file to be imported.</param>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.ImportNodeMapFromCsvFile instead.")]
        public void ImportNodeMapCsvFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The import path uses locale conversion and is freed before the status check. Per the
            // summary, a duplicate work node in the file makes the native call return an error,
            // and that error is raised here as an exception.
            System.IntPtr filename_ = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int returnValue = JA_CORREL_SOLUTION_import_node_map_csv_file(this.Tag, filename_);
            // This line releases the converted path on both the success and the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region ExportNodeMapCsvFile
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_export_node_map_csv_file", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_export_node_map_csv_file(
            NXOpen.Tag tSolution, 
            System.IntPtr filename
        );
        
        /// <summary>
        /// Exports the pairing definitions. The filename is a .csv text format.
        /// If you export to a .csv and open it in an office tool, and then save the file in a different directory using the office
        /// tool, the paths in the .csv file may be automatically fixed by the tool - but will still point to the relative original location.
        /// To avoid this happening, use a text editor (e.g. notepad) to save the file.
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.ExportNodeMapToCsvFile instead.
        /// </summary>
        /// <param name="filename">Filename of the CSV file to be generated.</param>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.ExportNodeMapToCsvFile instead.")]
        public void ExportNodeMapCsvFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The filename is converted to locale text for the native export, in the same way as
            // for the import.
            System.IntPtr filename_ = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int returnValue = JA_CORREL_SOLUTION_export_node_map_csv_file(this.Tag, filename_);
            // The string is freed before the throw so that it is not left allocated when the
            // export fails.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region LockNodeMap
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_lock_node_map", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_lock_node_map(
            NXOpen.Tag tSolution
        );
        
        /// <summary>
        /// Locks the pairing by Finite Element. A locked node map prevents the automatically update of the node matching due to<br />
        /// the FE menu.<br />
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.NodeMapLock instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.NodeMapLock instead.")]
        public void LockNodeMap()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // Per the summary, a locked node map is not updated automatically from the FE menu.
            // UnlockNodeMap reverses the lock.
            int returnValue = JA_CORREL_SOLUTION_lock_node_map(this.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region UnlockNodeMap
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_unlock_node_map", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_unlock_node_map(
            NXOpen.Tag tSolution
        );
        
        /// <summary>
        /// Unlocks the pairing by Finite Element.
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.NodeMapUnlock instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.NodeMapUnlock instead.")]
        public void UnlockNodeMap()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // This reverses LockNodeMap, so node matching can again be updated automatically.
            int returnValue = JA_CORREL_SOLUTION_unlock_node_map(this.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region ShowInformation
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_ShowInformation", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowInformation(
            System.IntPtr solution
        );
        
        /// <summary>
        /// Show the internal data of the derived object in the information window.<br />
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.ShowInfo instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.ShowInfo instead.")]
        public void ShowInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // This entry point takes a pointer obtained from JAM.Lookup on the tag, not the tag
            // itself as the tag-based calls in this class do. Passing this.Tag directly would not
            // match the declared IntPtr parameter.
            int returnValue = JA_CORREL_SOLUTION_ShowInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region ShowModePairingInformation
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_ShowModePairingInformation", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowModePairingInformation(
            System.IntPtr solution
        );
        
        /// <summary>
        /// Show the internal mode pairing data in the information window.<br />
        /// </summary>
        public void ShowModePairingInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // Like the other Show calls, this passes the looked-up native pointer rather than the
            // tag, and the output goes to the information window.
            int returnValue = JA_CORREL_SOLUTION_ShowModePairingInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region ShowModeClustersInformation
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_ShowModeClustersInformation", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowModeClustersInformation(
            System.IntPtr solution
        );
        
        /// <summary>
        /// Show the internal mode clustering data in the information window.
        /// </summary>
        public void ShowModeClustersInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // The native pointer comes from Lookup on this object's tag, and the mode clustering
            // data is written to the information window.
            int returnValue = JA_CORREL_SOLUTION_ShowModeClustersInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region ShowModePairsInformation
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_ShowModePairsInformation", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowModePairsInformation(
            System.IntPtr solution
        );
        
        /// <summary>
        /// Show the internal mode pair data in the information window.<br />
        /// </summary>
        public void ShowModePairsInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // This writes the mode pair data to the information window, using the same
            // pointer-based calling style as the other Show methods.
            int returnValue = JA_CORREL_SOLUTION_ShowModePairsInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region ShowNodeMapInformation
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_ShowNodeMapInformation", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_ShowNodeMapInformation(
            System.IntPtr solution
        );
        
        /// <summary>
        /// Show the internal node pairing data in the information window.<br />
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.ShowNodeMapInfo instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.ShowNodeMapInfo instead.")]
        public void ShowNodeMapInformation()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // This writes the node pairing data to the information window. It is passed the
            // looked-up pointer, not the tag.
            int returnValue = JA_CORREL_SOLUTION_ShowNodeMapInformation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region CreateDofSetFromSensorSet
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "XJA_CORREL_SOLUTION_CreateDofSetFromSensorSet", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_CreateDofSetFromSensorSet(
            System.IntPtr solution, 
            System.IntPtr pSensorSet, 
            bool modifyNodeDisplacementCsys
        );
        
        /// <summary>
        /// Create a new CORREL degree of freedom set from a sensor set of the selected solution.<br /> 
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.CreateDofSet instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.CreateDofSet instead.")]
        public void CreateDofSetFromSensorSet(NXOpen.CAE.ISensorSet pSensorSet, bool modifyNodeDisplacementCsys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            
            // A null sensor set is passed as IntPtr.Zero instead of dereferencing its Tag, so the
            // native side, not this wrapper, decides how a missing set is handled.
            int returnValue = JA_CORREL_SOLUTION_CreateDofSetFromSensorSet(NXOpen.Utilities.JAM.Lookup(this.Tag), (pSensorSet == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pSensorSet.Tag), modifyNodeDisplacementCsys);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }
        #endregion
        #region GetSensorSetMgr
        /// <summary>
        /// This entry point carries a different prefix from its siblings. The string must match the
        /// exported native symbol exactly, or an EntryPointNotFoundException is raised on the first
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", 
        EntryPoint = "X31JA_CORREL_SOLUTION_GetSensorSetMgr", 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_SOLUTION_GetSensorSetMgr(
            System.IntPtr solution, 
            NXOpen.CAE.CorrelSensorsettype sensorSetType, 
            out System.IntPtr pMgr
        );
        
        /// <summary>
        /// Get the sensor set manager for CORREL<br />
        /// 
        /// A deprecation occurred at some time in NX 1872.0.0.
        /// You should use NXOpen.CAE.CorrelBaseSolution.GetSensorSetMgr instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.CorrelBaseSolution.GetSensorSetMgr instead.")]
        public NXOpen.CAE.SensorSetMgr GetSensorSetMgr(NXOpen.CAE.CorrelSensorsettype sensorSetType)
        {
            // StartCall is called here without an argument, unlike most methods in this class.
            // Keep that difference if the call is edited, because the argument is passed on to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr pMgr_;
            // The manager comes back as a native pointer. It is mapped back to a tag by Lookup
            // before NXObjectManager.Get can wrap it as a managed object.
            int returnValue = JA_CORREL_SOLUTION_GetSensorSetMgr(NXOpen.Utilities.JAM.Lookup(this.Tag), sensorSetType, out pMgr_);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return (NXOpen.CAE.SensorSetMgr)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pMgr_));
        }
        #endregion
        #endregion
    }
}
