/*
 * Sets the snapshot name and the setup name on a native save-snapshot builder through two
 * libsimsja externs. Each setter opens the call with JAM.StartCall and marshals the name to a
 * native locale string. It frees that string after the call and throws NXException on a nonzero
 * status.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.DRAMEREL
{
    public class SaveSnapshotBuilder : Builder
    {
        #region Extern Methods

        /// <summary>
        /// These externs take the builder as a native pointer rather than a Tag, so the setters
        /// pass JAM.Lookup(Tag) instead of Tag itself.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_SIMULATION_SAVESNAPSHOT_BUILDER_set_snapshot_name", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_SIMULATION_SAVESNAPSHOT_BUILDER_set_snapshot_name(IntPtr builder, IntPtr name);

        [DllImport ("libsimsja", EntryPoint = "XJA_SIMULATION_SAVESNAPSHOT_BUILDER_set_setup_name", CallingConvention = CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        extern static private int JA_SIMULATION_SAVESNAPSHOT_BUILDER_set_setup_name(IntPtr builder, IntPtr name);



        #endregion
        protected internal SaveSnapshotBuilder() {}

        internal new void initialize() 
        {
            base.initialize();

        }
        #region Public Methods

        public void SetSnapshotName
        (
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr name_Locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The name string is freed before the status check, so a failing call still releases
            // it.
            int error = JA_SIMULATION_SAVESNAPSHOT_BUILDER_set_snapshot_name(NXOpen.Utilities.JAM.Lookup(Tag), name_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(name_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetSetupName
        (
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            IntPtr name_Locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            int error = JA_SIMULATION_SAVESNAPSHOT_BUILDER_set_setup_name(NXOpen.Utilities.JAM.Lookup(Tag), name_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(name_Locale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        #endregion

    }
}
