/*
 * Sets the snapshot name and the setup name on a builder used to save a simulation snapshot. Each
 * setter converts the name to a native locale string, calls the native setter with the builder,
 * frees the string and throws NXException on a nonzero status.
 */
namespace NXOpen.DRAMEREL
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SaveSnapshotBuilder : Builder
    {
        protected internal SaveSnapshotBuilder() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetSnapshotName(string name)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __name = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Unlike the other wrappers, which pass their Tag directly, these imports take the
            // builder as a pointer, so this.Tag is first mapped with JAM.Lookup.
            int __ret = JA_SIMULATION_SAVESNAPSHOT_BUILDER_set_snapshot_name(NXOpen.Utilities.JAM.Lookup(this.Tag), __name);
            NXOpen.Utilities.JAM.FreeLocaleString(__name);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        public void SetSetupName(string name)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __name = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Same sequence as SetSnapshotName, but sets the setup name.
            int __ret = JA_SIMULATION_SAVESNAPSHOT_BUILDER_set_setup_name(NXOpen.Utilities.JAM.Lookup(this.Tag), __name);
            NXOpen.Utilities.JAM.FreeLocaleString(__name);
            if (__ret != 0)
            {
                throw NXException.Create(__ret);
            }
        }

        /// <summary>
        /// Both imports declare the builder parameter as IntPtr, matching the looked-up pointer
        /// passed above.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_SIMULATION_SAVESNAPSHOT_BUILDER_set_snapshot_name", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_SAVESNAPSHOT_BUILDER_set_snapshot_name(IntPtr builder, IntPtr name);
        [DllImport("libsimsja", EntryPoint="XJA_SIMULATION_SAVESNAPSHOT_BUILDER_set_setup_name", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMULATION_SAVESNAPSHOT_BUILDER_set_setup_name(IntPtr builder, IntPtr name);
    }
}
