/*
 * Wraps native correlation-solution operations for a single solution object: renaming, deleting,
 * building DOF sets, maintaining and locking a node map, moving that map through CSV files,
 * refreshing results and reaching its sensor set manager. Each public method calls JAM.StartCall
 * and resolves its own Tag to a native handle with JAM.Lookup. It then calls the matching
 * libcorrel entry point and throws an NXException whenever the returned status is nonzero. String
 * arguments become native buffers that are freed right after the call, and returned handles are
 * mapped back to managed wrappers through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a CAE correlation solution.  CorrelBaseSolution is derived
    /// from NXObject.
    /// </summary>
    public class CorrelBaseSolution : NXObject
    {
        /// <summary>
        /// Every extern here binds to an entry point in libcorrel with the Cdecl convention and
        /// returns an int status that the wrappers treat as success only when it is zero; the first
        /// argument is always the native handle from JAM.Lookup, never the managed object.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_GetName", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_GetName(IntPtr baseSolution, out IntPtr solutionName);

        /// <summary>
        /// The name arrives as an IntPtr rather than a string, so SetName must build the native
        /// text with JAM.ToText and free it itself.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_SetName", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_SetName(IntPtr baseSolution, IntPtr solutionName, bool renameResultFile);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_Delete", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_Delete(IntPtr baseSolution, bool deleteResultFile);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_GenerateDofSet", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_GenerateDofSet(IntPtr baseSolution);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_CreateDofSet", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_CreateDofSet(IntPtr baseSolution, IntPtr sensorSet, bool modifyNodeDisplacementCsys);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_UpdateNodeMap", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_UpdateNodeMap(IntPtr baseSolution);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_UpdateResultsForSol", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_UpdateResultsForSol(IntPtr baseSolution, IntPtr sol, bool ignoreReload);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_ShowNodeMapInfo", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_ShowNodeMapInfo(IntPtr baseSolution);

        /// <summary>
        /// Both CSV externs take the file name as an IntPtr made by JAM.ToLocaleString, not by the
        /// JAM.ToText conversion that SetName uses for names.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_ImportNodeMapFromCsvFile", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_ImportNodeMapFromCsvFile(IntPtr baseSolution, IntPtr filename);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_ExportNodeMapToCsvFile", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_ExportNodeMapToCsvFile(IntPtr baseSolution, IntPtr filename);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_NodeMapLock", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_NodeMapLock(IntPtr baseSolution);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_NodeMapUnlock", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_NodeMapUnlock(IntPtr baseSolution);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_ShowInfo", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_ShowInfo(IntPtr baseSolution);

        /// <summary>
        /// The manager comes back only as a raw handle in the out parameter; GetSensorSetMgr turns
        /// it into a managed object.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_GetSensorSetMgr", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_GetSensorSetMgr(IntPtr solution, out IntPtr pMgr);

        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_CreateGroupFromSensorSet", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_CreateGroupFromSensorSet(IntPtr baseSolution, IntPtr sensorSet);

        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller that numNodes, the second parameter, holds the
        /// element count, and each element crosses as a 32-bit integer.
        /// </summary>
        [DllImport ("libcorrel", EntryPoint = "XJA_CORREL_BASESOLUTION_ClearNodeMapNodes", CallingConvention =  CallingConvention.Cdecl, CharSet= CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_CORREL_BASESOLUTION_ClearNodeMapNodes(IntPtr baseSolution, int numNodes, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] int[] removeWorkNodes);
        /// <summary>
        /// The constructor is protected internal, so outside code does not create instances with
        /// new.
        /// </summary>
        protected internal CorrelBaseSolution(){}
        /// <summary>
        /// Declared with new to hide NXObject's initialize; all it does is forward to the base
        /// version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// StartCall runs with no argument here, unlike the mutating methods, and the out pointer
        /// is converted to a string only after the status check, so a failed call never reads it.
        /// </summary>
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr solutionName;
            int __funcresult = JA_CORREL_BASESOLUTION_GetName(NXOpen.Utilities.JAM.Lookup(Tag), out solutionName);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
            return NXOpen.Utilities.JAM.ToStringFromText(solutionName);
        }

        /// <summary>
        /// The native buffer is freed before the status is checked, so it is released even when the
        /// call fails and the exception is thrown; renameResultFile is passed through unchanged.
        /// </summary>
        public void SetName(string solutionName, bool renameResultFile)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            IntPtr cs_solutionName = NXOpen.Utilities.JAM.ToText(solutionName);
            int __funcresult = JA_CORREL_BASESOLUTION_SetName(NXOpen.Utilities.JAM.Lookup(Tag), cs_solutionName, renameResultFile);
            NXOpen.Utilities.JAM.TextFree(cs_solutionName);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// deleteResultFile is forwarded as is, and the wrapper keeps no state of its own to clear
        /// afterwards.
        /// </summary>
        public void Delete(bool deleteResultFile
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            int __funcresult = JA_CORREL_BASESOLUTION_Delete(NXOpen.Utilities.JAM.Lookup(Tag), deleteResultFile);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// Takes nothing but this solution's handle, unlike CreateDofSet, which also needs a sensor
        /// set.
        /// </summary>
        public void GenerateDofSet()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            int __funcresult = JA_CORREL_BASESOLUTION_GenerateDofSet(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        public void CreateDofSet(NXOpen.CAE.ISensorSet sensorSet, bool modifyNodeDisplacementCsys
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // A null sensorSet is sent as IntPtr.Zero instead of being dereferenced, so the native
            // side decides how to handle the missing set.
            int __funcresult = JA_CORREL_BASESOLUTION_CreateDofSet(NXOpen.Utilities.JAM.Lookup(Tag), sensorSet==null ? IntPtr.Zero : JAM.Lookup(sensorSet.Tag), modifyNodeDisplacementCsys);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        public void UpdateNodeMap()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            int __funcresult = JA_CORREL_BASESOLUTION_UpdateNodeMap(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        public void UpdateResultsForSol(NXOpen.CAE.DramerelSolution sol, bool ignoreReload
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // A null sol is likewise sent as IntPtr.Zero; ignoreReload is forwarded without
            // change.
            int __funcresult = JA_CORREL_BASESOLUTION_UpdateResultsForSol(NXOpen.Utilities.JAM.Lookup(Tag), sol==null ? IntPtr.Zero : JAM.Lookup(sol.Tag), ignoreReload);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        public void ShowNodeMapInfo()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            int __funcresult = JA_CORREL_BASESOLUTION_ShowNodeMapInfo(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        public void ImportNodeMapFromCsvFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // The locale-encoded buffer is freed with FreeLocaleString before the status check,
            // which keeps it from leaking when the import fails.
            IntPtr cs_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int __funcresult = JA_CORREL_BASESOLUTION_ImportNodeMapFromCsvFile(NXOpen.Utilities.JAM.Lookup(Tag), cs_filename);
            NXOpen.Utilities.JAM.FreeLocaleString(cs_filename);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        public void ExportNodeMapToCsvFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Same convert, call and free order as the import, but the node map is written to the
            // file instead of read from it.
            IntPtr cs_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int __funcresult = JA_CORREL_BASESOLUTION_ExportNodeMapToCsvFile(NXOpen.Utilities.JAM.Lookup(Tag), cs_filename);
            NXOpen.Utilities.JAM.FreeLocaleString(cs_filename);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// No lock state is tracked here and nothing pairs this with NodeMapUnlock, so callers have
        /// to balance the two themselves, for example with try/finally.
        /// </summary>
        public void NodeMapLock()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            int __funcresult = JA_CORREL_BASESOLUTION_NodeMapLock(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        public void NodeMapUnlock()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            int __funcresult = JA_CORREL_BASESOLUTION_NodeMapUnlock(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// Like ShowNodeMapInfo, this passes only the handle and returns nothing to the caller
        /// beyond the status check.
        /// </summary>
        public void ShowInfo()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            int __funcresult = JA_CORREL_BASESOLUTION_ShowInfo(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        public NXOpen.CAE.SensorSetMgr GetSensorSetMgr()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr pMgr;
            int __funcresult = JA_CORREL_BASESOLUTION_GetSensorSetMgr(NXOpen.Utilities.JAM.Lookup(Tag), out pMgr);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
            // The returned handle goes through JAM.Lookup and NXObjectManager.Get, then a cast to
            // SensorSetMgr, which throws InvalidCastException if the resolved object has another
            // type.
            return (NXOpen.CAE.SensorSetMgr)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pMgr));
        }

        public void CreateGroupFromSensorSet(NXOpen.CAE.ISensorSet sensorSet
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // A null sensorSet becomes IntPtr.Zero, as in CreateDofSet.
            int __funcresult = JA_CORREL_BASESOLUTION_CreateGroupFromSensorSet(NXOpen.Utilities.JAM.Lookup(Tag), sensorSet==null ? IntPtr.Zero : JAM.Lookup(sensorSet.Tag));
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        public void ClearNodeMapNodes(int[] removeWorkNodes
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // The count comes from removeWorkNodes.Length, so the array must not be null; passing
            // {3, 7} sends numNodes 2 and a pointer to two integers, and an empty array sends 0.
            int __funcresult = JA_CORREL_BASESOLUTION_ClearNodeMapNodes(NXOpen.Utilities.JAM.Lookup(Tag), removeWorkNodes.Length, removeWorkNodes);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

    }
}
