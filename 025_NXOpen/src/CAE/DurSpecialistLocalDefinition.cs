/*
 * Drives one native local definition, found through this object's Tag, by renaming it, cloning it,
 * switching it on or off, showing its information window and reading its simulation-object table.
 * Every member runs the same steps in order: StartCall, then SetLicenseContext, then the
 * libdurspecialist entry point, passed the native handle that Lookup(this.Tag) gives. A nonzero
 * return code is turned into an NXException. Any handle the native side hands back is resolved
 * into a managed wrapper by NXObjectManager.Get. The members add no fields of their own, so all
 * changes happen on the native side.
 */
namespace NXOpen.CAE
{
    public class DurSpecialistLocalDefinition : NXObject
    {
        /// <summary>
        /// Each import returns an int status where zero means success, and results come back
        /// through out parameters; the callers below throw on any other value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_rename(System.IntPtr localDefinition, System.IntPtr title);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_CloneLocalDefinition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_CloneLocalDefinition(System.IntPtr localDefinition, out System.IntPtr copy);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_activate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_activate(System.IntPtr localDefinition, bool activity);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_InformationWindow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_InformationWindow(System.IntPtr localDefinition);
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_get_SimulationObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_LOCAL_DEFINITION_get_SimulationObjects(System.IntPtr localDefinition, out System.IntPtr table);

        /// <exclude/>
        protected internal DurSpecialistLocalDefinition() { }
        /// <summary>
        /// Only forwards to the base initialize, so this type adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Rename a local definition
        /// </summary>
        public void Rename(string title)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText gives native text that the code releases itself; TextFree runs before the
            // status check, so the text is freed whether the rename worked or not.
            System.IntPtr titleNative = NXOpen.Utilities.JAM.ToText(title);
            int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_rename(NXOpen.Utilities.JAM.Lookup(this.Tag), titleNative);
            NXOpen.Utilities.JAM.TextFree(titleNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Create an independent duplicate of a local definition
        /// </summary>
        public DurSpecialistLocalDefinition CloneLocalDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr copyNative;
            // The copy handle is read only after the status check, so a failed clone throws and
            // never resolves a handle.
            int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_CloneLocalDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyNative);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The new handle is resolved to its managed object and cast; if the object is not a
            // DurSpecialistLocalDefinition, the cast throws InvalidCastException.
            return (DurSpecialistLocalDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(copyNative));
        }
        /// <summary>
        /// Activate or inactivate local definition.
        /// </summary>
        public void Activate(bool activity)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // One entry point covers both directions: true switches the definition on and false
            // switches it off.
            int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_activate(NXOpen.Utilities.JAM.Lookup(this.Tag), activity);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Invokes the information window. The contained settings for the given local definition are listed.
        /// </summary>
        public void InformationWindow()
        {
            // Unlike the other members, StartCall gets no name argument here, although the same
            // license step follows.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_InformationWindow(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns a table containing the simulation objects used in a local definition.
        /// </summary>
        public NXOpen.CAE.DurSpecialistSimulationObjectTable SimulationObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tableNative;
                // The table handle is filled by the native call and read only after the status
                // check below.
                int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_get_SimulationObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out tableNative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is resolved the same way as in CloneLocalDefinition, so each get
                // makes a fresh native call and lookup rather than reading a stored value.
                return (NXOpen.CAE.DurSpecialistSimulationObjectTable)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tableNative));
            }
        }
    }
}
