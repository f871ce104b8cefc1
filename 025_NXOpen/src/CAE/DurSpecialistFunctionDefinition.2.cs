/*
 * Wraps a native function definition object so callers can rename it, clone it into a new wrapper,
 * trigger two parameterless native operations, and read its result reader and simulation object
 * table. Each member resolves the object's own Tag to a native handle with JAM.Lookup and calls
 * one libdurspecialist export. A nonzero status throws an NXException. Returned handles are mapped
 * back to Tags and resolved through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>Represents a function to be analyzed, reported, transferred etc.</para>
    /// </summary>
    public class DurSpecialistFunctionDefinition : NXObject
    {
////----------------------------- DO NOT WRITE CODE BELOW THIS LINE --------------------------////

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_rename(System.IntPtr functionDefinition, System.IntPtr title);

        /// <summary>
        /// The clone comes back as a native handle through an out parameter, not as a Tag.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_CloneFunctionDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_CloneFunctionDefinition(System.IntPtr functionDefinition, out System.IntPtr copy);

        /// <summary>
        /// This export and the InformationWindow one take only the object handle and return nothing
        /// but a status.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_FunctionDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_FunctionDefinition(System.IntPtr functionDefinition);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_InformationWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_InformationWindow(System.IntPtr functionDefinition);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_ResultReader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_ResultReader(System.IntPtr functionDefinition, out System.IntPtr dataSource);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_SimulationObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_SimulationObjects(System.IntPtr functionDefinition, out System.IntPtr table);

////----------------------------- DO NOT WRITE CODE ABOVE THIS LINE --------------------------////

        protected internal DurSpecialistFunctionDefinition() { }
         
        /// <summary>
        /// This hides the base initialize with new rather than overriding it, so a call through a
        /// base-typed reference runs the base version.
        /// </summary>
        internal new void initialize() 
        { 
            base.initialize(); 
        }
////----------------------------- DO NOT WRITE CODE BELOW THIS LINE --------------------------////


        public void Rename(String title)
        {
            // Every member of this class passes "sc_dur_specialist" to StartCall except
            // InformationWindow, which calls it with no argument.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");

            System.IntPtr title__JA = NXOpen.Utilities.JAM.ToText(title);
             
            int __result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_rename(NXOpen.Utilities.JAM.Lookup(this.Tag), title__JA);

            // The title buffer from ToText is freed before the status check, so it is released
            // whether or not the rename fails.
            NXOpen.Utilities.JAM.TextFree(title__JA);
            if (__result != 0) throw NXException.Create(__result);
        }

        public DurSpecialistFunctionDefinition CloneFunctionDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");

            System.IntPtr copy__JA;
            int __result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_CloneFunctionDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), out copy__JA);
            if (__result != 0) throw NXException.Create(__result);

            // JAM.Lookup turns the copy's handle back into a Tag, which is then resolved and cast
            // to DurSpecialistFunctionDefinition.
            return ((DurSpecialistFunctionDefinition) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(copy__JA)));
        }

        public void FunctionDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");

            // This call has no inputs or outputs beyond the handle. Any effect happens on the
            // native side and shows up here only as an exception on failure.
            int __result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_FunctionDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        public void InformationWindow()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_InformationWindow(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// <para>If the function's result type is simulation analysis, looks up the data from the result object</para>
        /// <para> Deprecated in NX1899.0.0.  Result reader mechanism deprecated in 1899.  Always returns null pointer </para>
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Result reader mechanism deprecated in 1899.  Always returns null pointer.")]
        public NXOpen.CAE.DurSpecialistDataSource ResultReader
        {
             get
             {
NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");

                System.IntPtr ResultReader__JA;
                int __result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_ResultReader(NXOpen.Utilities.JAM.Lookup(this.Tag), out ResultReader__JA);
                if (__result != 0) throw NXException.Create(__result);

                return ((NXOpen.CAE.DurSpecialistDataSource) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ResultReader__JA)));
             }
        }
        /// <summary>
        /// <para> Returns the SimulationObjects associated with the function definition </para>
        /// </summary>        
        public DurSpecialistSimulationObjectTable SimulationObjects
        {
             get
             {
NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");

                System.IntPtr SimulationObjects__JA;
                int __result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_get_SimulationObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out SimulationObjects__JA);
                if (__result != 0) throw NXException.Create(__result);

                // The table arrives as a handle, is mapped to a Tag with JAM.Lookup, then resolved
                // and cast. A failed native call throws before the handle is used.
                return ((DurSpecialistSimulationObjectTable) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(SimulationObjects__JA)));
             }
        }



////----------------------------- DO NOT WRITE CODE ABOVE THIS LINE --------------------------////
    }
}
