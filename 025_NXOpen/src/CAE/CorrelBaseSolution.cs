/*
 * Wraps a native correlation base solution so managed code can rename it, delete it, build DOF
 * sets, refresh results, work its node map and sensor-set groups, and show information. Every
 * public method follows one path: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup on
 * this object's Tag, one libcorrel entry point, and an NXException thrown for any nonzero status.
 * initialize must run before NodeMap is read, because it builds the one CorrelNodeMap the property
 * hands out. Calls that change state pass "nx_correl_base" to StartCall, while plain reads such as
 * GetName and GetSensorSetMgr pass no argument.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Instances come from the library through the protected internal constructor followed by
    /// initialize; there is no public constructor, so callers obtain this object rather than build
    /// it.
    /// </summary>
    public class CorrelBaseSolution : NXObject
    {
        protected internal CorrelBaseSolution()
        {
        }

        /// <summary>
        /// Order matters here: the base object is set up first so this object is complete before
        /// the node map receives a reference to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The node map is given this solution as its owner and is created once here, so every
            // later read of NodeMap returns this same instance.
            nodeMap = new CorrelNodeMap(this);
            nodeMap.initialize();
        }

        /// <summary>
        /// Every entry point below returns an int status where 0 means success; the wrappers never
        /// read an out value until that status has been checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_GetName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_GetName(IntPtr baseSolution, out IntPtr solutionName);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_SetName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_SetName(IntPtr baseSolution, IntPtr solutionName, bool renameResultFile);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_Delete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_Delete(IntPtr baseSolution, bool deleteResultFile);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_GenerateDofSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_GenerateDofSet(IntPtr baseSolution);

        /// <summary>
        /// sensorSet arrives as a raw pointer, so a null managed sensor set is sent as IntPtr.Zero
        /// instead of failing on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_CreateDofSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_CreateDofSet(IntPtr baseSolution, IntPtr sensorSet, bool modifyNodeDisplacementCsys);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_UpdateNodeMap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_UpdateNodeMap(IntPtr baseSolution);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_UpdateResultsForSol", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_UpdateResultsForSol(IntPtr baseSolution, IntPtr sol, bool ignoreReload);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_ShowNodeMapInfo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_ShowNodeMapInfo(IntPtr baseSolution);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_ImportNodeMapFromCsvFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_ImportNodeMapFromCsvFile(IntPtr baseSolution, IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_ExportNodeMapToCsvFile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_ExportNodeMapToCsvFile(IntPtr baseSolution, IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_NodeMapLock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_NodeMapLock(IntPtr baseSolution);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_NodeMapUnlock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_NodeMapUnlock(IntPtr baseSolution);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_ShowInfo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_ShowInfo(IntPtr baseSolution);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_GetSensorSetMgr", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_GetSensorSetMgr(IntPtr solution, out IntPtr pMgr);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_CreateGroupFromSensorSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_CreateGroupFromSensorSet(IntPtr baseSolution, IntPtr sensorSet);

        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller that numNodes gives the length of
        /// removeWorkNodes, so the two must agree; the wrapper keeps them equal by passing the
        /// array's own Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_ClearNodeMapNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_ClearNodeMapNodes(IntPtr baseSolution, int numNodes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]int[] removeWorkNodes);

        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_BASESOLUTION_ShowEffectiveDofs", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_CORREL_BASESOLUTION_ShowEffectiveDofs(IntPtr baseSolution);
        #region Fields

        /// <summary>
        /// Assigned only in initialize and never replaced in this class, so it stays null until
        /// initialize has run.
        /// </summary>
        private CorrelNodeMap nodeMap;
        #endregion

        /// <summary>
        /// Returns the cached node map without any native call, so it needs neither StartCall nor a
        /// license context.
        /// </summary>
        public CorrelNodeMap NodeMap
        {
            get
            {
                return nodeMap;
            }
        }

        // <summary>
        // Gets the name of this CorrelBaseSolution object
        // </summary>
        public string GetName()
        {
            // A read-only call, so StartCall gets no argument, unlike the methods that change the
            // solution.
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr solutionName;
            // solutionName holds a usable pointer only when err is 0, which is why the throw comes
            // before the conversion.
            int err = JA_CORREL_BASESOLUTION_GetName(JAM.Lookup(this.Tag), out solutionName);
            if (err != 0) throw NXException.Create(err);

            // Converts the native text to a managed string; the conversion runs only after a
            // successful call.
            return JAM.ToStringFromText(solutionName);
        }

        // <summary>
        // Sets the name of this CorrelBaseSolution object
        // </summary>
        public void SetName(string solutionName, bool renameResultFile)
        {
            // Renaming changes state, so the call is opened with "nx_correl_base".
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // The managed name is turned into a native text buffer; this buffer must be released
            // with JAM.TextFree, the partner of JAM.ToText.
            IntPtr solutionName_jname = JAM.ToText(solutionName);
            int err = JA_CORREL_BASESOLUTION_SetName(JAM.Lookup(this.Tag), solutionName_jname, renameResultFile);
            // Freeing before the status check releases the buffer on both the success and the
            // failure path; moving it below the throw would leave it allocated whenever the rename
            // fails.
            JAM.TextFree(solutionName_jname);
            if (err != 0) throw NXException.Create(err);


        }

        // <summary>
        // Deletes this CorrelBaseSolution object
        // </summary>
        public void Delete(bool deleteResultFile)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // deleteResultFile is forwarded unchanged; this wrapper keeps its Tag after the call,
            // and later calls will still look that Tag up.
            int err = JA_CORREL_BASESOLUTION_Delete(JAM.Lookup(this.Tag), deleteResultFile);
            if (err != 0) throw NXException.Create(err);


        }

        // <summary>
        // Generates a DOF Set to match sensor displacements between two solutions. Overwrites any
        // existing DOF sets. 
        // </summary>
        public void GenerateDofSet()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // The native call receives only the base solution, so the DOF set is built from data
            // the solution already holds when this is called.
            int err = JA_CORREL_BASESOLUTION_GenerateDofSet(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);


        }

        // <summary>
        // Create a semi-automatic DOF set from a given sensor set for displacement sensors. 
        // </summary>
        // <param name="sensorSet">
        // Pointer to sensor set
        // </param>
        // <param name="modifyNodeDisplacementCsys">
        // whether to update CSYS for sensors displacement DOF node
        // </param>  
        public void CreateDofSet(ISensorSet sensorSet, bool modifyNodeDisplacementCsys)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // A null sensorSet is sent as IntPtr.Zero; modifyNodeDisplacementCsys is forwarded as
            // given.
            int err = JA_CORREL_BASESOLUTION_CreateDofSet(JAM.Lookup(this.Tag), sensorSet == null ? IntPtr.Zero : JAM.Lookup(sensorSet.Tag), modifyNodeDisplacementCsys);
            if (err != 0) throw NXException.Create(err);


        }

        /// <summary> 
        /// <p>Deprecated in NX1980.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.CorrelNodeMap.Update" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.CorrelNodeMap.Update instead.")]
        public void UpdateNodeMap()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // Works on the base solution directly rather than through the NodeMap instance built
            // in initialize.
            int err = JA_CORREL_BASESOLUTION_UpdateNodeMap(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);


        }

        // <summary>
        // Update the results for baseSolution from all other solution, call this method after reload
        // a solution or delete a solution from base solution 
        // </summary>
        // <param name="sol">
        // solution to be updated
        // </param>
        public void UpdateResultsForSol(DramerelSolution sol, bool ignoreReload)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // A null sol is sent as IntPtr.Zero, and ignoreReload is forwarded as given; the base
            // solution is always looked up from this object's Tag.
            int err = JA_CORREL_BASESOLUTION_UpdateResultsForSol(JAM.Lookup(this.Tag), sol == null ? IntPtr.Zero : JAM.Lookup(sol.Tag), ignoreReload);
            if (err != 0) throw NXException.Create(err);


        }

        /// <summary> 
        /// <p>Deprecated in NX1980.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.CorrelNodeMap.ShowInfo" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.CorrelNodeMap.ShowInfo instead.")]
        public void ShowNodeMapInfo()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            int err = JA_CORREL_BASESOLUTION_ShowNodeMapInfo(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);


        }

        /// <summary> 
        /// <p>Deprecated in NX1980.0.0.</p>
        /// <p>This function is no longer required.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  This function is no longer required.")]
        public void ImportNodeMapFromCsvFile(string filename)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // File names go through ToLocaleString and FreeLocaleString, not the ToText pair used
            // by SetName; each buffer must be released by the free that matches its allocator.
            IntPtr filename_jname = JAM.ToLocaleString(filename);
            int err = JA_CORREL_BASESOLUTION_ImportNodeMapFromCsvFile(JAM.Lookup(this.Tag), filename_jname);
            // Released before the status check, so the buffer is freed whether or not the import
            // fails.
            JAM.FreeLocaleString(filename_jname);
            if (err != 0) throw NXException.Create(err);


        }

        /// <summary> 
        /// <p>Deprecated in NX1980.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.CorrelNodeMap.ExportToCsvFile" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.CorrelNodeMap.ExportToCsvFile instead.")]
        public void ExportNodeMapToCsvFile(string filename)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            IntPtr filename_jname = JAM.ToLocaleString(filename);
            int err = JA_CORREL_BASESOLUTION_ExportNodeMapToCsvFile(JAM.Lookup(this.Tag), filename_jname);
            // As in the import, the locale buffer is freed ahead of the throw so a failed export
            // does not keep it.
            JAM.FreeLocaleString(filename_jname);
            if (err != 0) throw NXException.Create(err);


        }

        /// <summary> 
        /// <p>Deprecated in NX1980.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.CorrelNodeMap.Lock" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.CorrelNodeMap.Lock instead.")]
        public void NodeMapLock()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // Locking and unlocking are separate calls; nothing in this class records whether the
            // map is locked, so pairing NodeMapLock with NodeMapUnlock is left to the caller.
            int err = JA_CORREL_BASESOLUTION_NodeMapLock(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);


        }

        /// <summary> 
        /// <p>Deprecated in NX1980.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.CorrelNodeMap.Unlock" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.CorrelNodeMap.Unlock instead.")]
        public void NodeMapUnlock()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            int err = JA_CORREL_BASESOLUTION_NodeMapUnlock(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);


        }

        // <summary>
        // Show info about the specified solution
        // </summary>
        public void ShowInfo()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // Takes only the solution handle, so what is shown depends entirely on the solution's
            // current native state.
            int err = JA_CORREL_BASESOLUTION_ShowInfo(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);


        }

        // <summary>
        // Returns the sensor set manager
        // </summary>
        public SensorSetMgr GetSensorSetMgr()
        {
            // A plain read, so StartCall is given no argument.
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr pMgr;
            int err = JA_CORREL_BASESOLUTION_GetSensorSetMgr(JAM.Lookup(this.Tag), out pMgr);
            if (err != 0) throw NXException.Create(err);

            // The returned pointer is mapped to a tag and then to its managed object; the cast
            // throws InvalidCastException if that object is not a SensorSetMgr.
            return (SensorSetMgr)NXObjectManager.Get(JAM.Lookup(pMgr));
        }

        // <summary>
        // Create a group from the sensor set in the base solution(1369 sensor set mgr) that has same
        // name with the input given on the base solution's node map even they are not associated
        // </summary>
        // <param name="sensorSet">
        // Pointer to sensor set
        // </param>
        public void CreateGroupFromSensorSet(ISensorSet sensorSet)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // As with CreateDofSet, a null sensorSet becomes IntPtr.Zero rather than a managed
            // exception.
            int err = JA_CORREL_BASESOLUTION_CreateGroupFromSensorSet(JAM.Lookup(this.Tag), sensorSet == null ? IntPtr.Zero : JAM.Lookup(sensorSet.Tag));
            if (err != 0) throw NXException.Create(err);


        }

        /// <summary> 
        /// <p>Deprecated in NX1980.0.0.</p>
        /// <p>Use <see cref="NXOpen.CAE.CorrelNodeMap.ClearNodes" /> instead.</p>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.CorrelNodeMap.ClearNodes instead.")]
        public void ClearNodeMapNodes(int[] removeWorkNodes)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();

            // removeWorkNodes.Length is read before the native call, so a null array throws
            // NullReferenceException and nothing reaches the native side; an empty array sends a
            // count of 0, and {12, 40} sends numNodes 2 with both values.
            int err = JA_CORREL_BASESOLUTION_ClearNodeMapNodes(JAM.Lookup(this.Tag), removeWorkNodes.Length, removeWorkNodes);
            if (err != 0) throw NXException.Create(err);


        }

        // <summary>
        // Display effective DOFs in graphic window 
        // </summary>
        public void ShowEffectiveDofs()
        {
            // Unlike the other state-changing calls, this one passes two strings, "nx_masterfem"
            // and "nx_design_dramerel", to StartCall.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();

            int err = JA_CORREL_BASESOLUTION_ShowEffectiveDofs(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);


        }
    }
}
