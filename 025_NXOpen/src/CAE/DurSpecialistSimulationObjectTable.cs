/*
 * Wraps a native durability-simulation object table so managed code can add or remove object
 * types, add parameter objects, count, index and search the table's simulation objects, open an
 * information window and read a material flag. Each method follows the same path: it starts a call
 * through JAM, turns the table's Tag into a native pointer, converts any string to native text,
 * calls one entry point in libdurspecialist and turns a nonzero status into an NXException. Native
 * pointers that come back are mapped to managed wrappers through NXObjectManager. The table holds
 * no managed state of its own, so every member reads the native side afresh.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.GeometricUtilities;
namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents a Table of durability simulation objects
    /// </summary>
    public class DurSpecialistSimulationObjectTable : NXObject
    {
        #region Table Methods

        #region Native function declarations
        #pragma warning disable 1591
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_RemoveObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_RemoveObjectType(IntPtr table, IntPtr neutralName, out int index);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_AddObjectType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_AddObjectType(IntPtr table, IntPtr neutralName, out int index);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_AddObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_AddObject(IntPtr table, IntPtr parameterObject, out int index);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_GetNumSimulationObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_GetNumSimulationObjects(IntPtr table, out int size);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_GetSimulationObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_GetSimulationObject(IntPtr table, int index, out IntPtr simulationObject);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_find(IntPtr table, IntPtr neutralName, out IntPtr found);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_InformationWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_InformationWindow(IntPtr table);
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_get_MaterialNeeded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_get_MaterialNeeded(IntPtr table, [MarshalAs(UnmanagedType.U1)] out bool isMaterialNeeded);
        #pragma warning restore 1591
        #endregion
        /// <summary>
        /// Removes an object type
        /// </summary>
        ///
        /// <returns>
        /// The index of the removed object type
        /// </returns>
        public int RemoveObjectType (
            string neutralName
            )
        {

            // Calls that change the table pass "sc_dur_specialist" to StartCall, while the
            // read-only members below call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int index;
            IntPtr neutralName_native = NXOpen.Utilities.JAM.ToText(neutralName);
            int __result = JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_RemoveObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), neutralName_native, out index);
            // The native text is freed before the status is checked, so the buffer is released
            // even when the native call fails and the next line throws.
            NXOpen.Utilities.JAM.TextFree(neutralName_native);
            // On failure the exception leaves the method before the out index is returned, so
            // callers never see an index from a failed removal.
            if (__result != 0) throw NXException.Create(__result);
            return index;
        }

        /// <summary>
        /// Adds an object type
        /// </summary>
        ///
        /// <returns>
        /// The index of the added object type
        /// </returns>
        public int AddObjectType (
            string neutralName
            )
        {

            // Same sequence as RemoveObjectType; the returned index is whatever position the
            // native table reports for the new type.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int index;
            IntPtr neutralName_native = NXOpen.Utilities.JAM.ToText(neutralName);
            int __result = JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_AddObjectType(NXOpen.Utilities.JAM.Lookup(this.Tag), neutralName_native, out index);
            NXOpen.Utilities.JAM.TextFree(neutralName_native);
            if (__result != 0) throw NXException.Create(__result);
            return index;
        }

        /// <summary>
        /// Adds an object
        /// </summary>
        ///
        /// <returns>
        /// The index of the object that has been added
        /// </returns>
        public int AddObject (
            DurSpecialistParameterObject parameterObject
            )
        {

            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int index;
            // A null parameterObject is sent as a zero handle instead of being dereferenced, so no
            // NullReferenceException is raised here; whether a zero handle is accepted is decided
            // by the native call, and a rejection arrives as an NXException.
            int __result = JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_AddObject(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterObject == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(parameterObject.Tag), out index);
            if (__result != 0) throw NXException.Create(__result);
            return index;
        }

        /// <summary>
        /// Returns the number of objects
        /// </summary>
        public int GetNumSimulationObjects (
            )
        {
            // Read-only query, so StartCall takes no argument; the count comes back through the
            // out parameter and is returned only on a zero status.
            NXOpen.Utilities.JAM.StartCall();
            int size;
            int __result = JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_GetNumSimulationObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
            if (__result != 0) throw NXException.Create(__result);
            return size;
        }

        /// <summary>
        /// Returns the index-th object
        /// </summary>
        public DurSpecialistSimulationObject GetSimulationObject (
            int index
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr simulationObject;
            // The index goes to native code unchecked; an out-of-range value is reported only as
            // the NXException from the nonzero status.
            int __result = JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_GetSimulationObject(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out simulationObject);
            if (__result != 0) throw NXException.Create(__result);
            // The raw pointer is mapped back to a tag by JAM.Lookup, and NXObjectManager.Get
            // supplies the managed wrapper, which is cast to the expected type.
            return (DurSpecialistSimulationObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(simulationObject));
        }

        /// <summary>
        /// Returns a simulation object with a given neutral name.
        /// <para>
        /// Returns NULL when nothing is found. 
        /// </para>
        /// </summary>
        public DurSpecialistSimulationObject Find (
            string neutralName
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr neutralName_native = NXOpen.Utilities.JAM.ToText(neutralName);
            IntPtr found;
            // The lookup is by neutral name; the text is converted before this call and freed
            // right after it, before any exception can be thrown.
            int __result = JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_find(NXOpen.Utilities.JAM.Lookup(this.Tag), neutralName_native, out found);
            NXOpen.Utilities.JAM.TextFree(neutralName_native);
            if (__result != 0) throw NXException.Create(__result);
            return (DurSpecialistSimulationObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(found));
        }

        public void InformationWindow (
            )
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only a status comes back; the window itself is produced on the native side.
            int __result = JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_InformationWindow(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
            
        }

        /// <summary>
        /// Returns material needed flag
        /// </summary>
        ///<value>
        /// <verbatim>
        ///  1 = material is needed 
        ///  0 = material is not needed 
        /// </verbatim> 
        /// </value>
        public bool MaterialNeeded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isMaterialNeeded;
                // The flag is marshaled as a one-byte value (UnmanagedType.U1), which matches a
                // native single-byte boolean instead of the default four-byte Win32 BOOL.
                int __result = JA_DUR_SPECIALIST_SIMULATION_OBJECT_TABLE_get_MaterialNeeded(NXOpen.Utilities.JAM.Lookup(this.Tag), out isMaterialNeeded);
                if (__result != 0) throw NXException.Create(__result);
                return isMaterialNeeded;
            }
        }
        #endregion

        /// <summary>
        /// The table handed out by DurSpecialistSolution.SimulationObjects is obtained through
        /// NXObjectManager.Get and cast to this type.
        /// </summary>
        protected internal DurSpecialistSimulationObjectTable()
        {
        }

        /// <summary>
        /// Only the base initialization runs, because the table keeps no managed fields;
        /// DurSpecialistSolution, by contrast, also builds its two collections here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
