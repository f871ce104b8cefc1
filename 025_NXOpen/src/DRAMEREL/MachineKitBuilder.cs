/*
 * Reads and writes the kit name and output folder held by a native machine-kit export builder,
 * through two string properties. Both the read and write paths pass the same two strings to
 * StartCall, resolve the builder's Tag with JAM.Lookup and raise an NXException on a nonzero
 * native return. Setters copy the value into a locale-encoded native buffer and free it right
 * after the call. Getters decode the returned native pointer into a managed string. Nothing is
 * stored on the managed side, so each read reflects the native builder's current value.
 */
namespace NXOpen.DRAMEREL
{
    public class MachineKitBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_KIT_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_MACHINE_KIT_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_KIT_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_MACHINE_KIT_BUILDER_set_name(System.IntPtr builder, System.IntPtr kitName);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_KIT_BUILDER_get_output_directory", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_MACHINE_KIT_BUILDER_get_output_directory(System.IntPtr builder, out System.IntPtr outputDirectory);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_KIT_BUILDER_set_output_directory", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_DRAMEREL_MACHINE_KIT_BUILDER_set_output_directory(System.IntPtr builder, System.IntPtr outputDirectory);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass creates the builder, and the
        /// instance must already carry a resolvable Tag.
        /// </summary>
        protected internal MachineKitBuilder() {}
        /// <summary>
        /// Hides the base method with new and only forwards to it, so the outcome is the same
        /// whichever static type is used.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public string Name
        {
            get
            {
                // Unlike the other builders in this document, even reads pass strings to
                // StartCall, the same pair that the setters use.
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int err = JA_DRAMEREL_MACHINE_KIT_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (err != 0) throw NXException.Create(err);

                // Converts the locale-encoded native string into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr intptrkitName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_DRAMEREL_MACHINE_KIT_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), intptrkitName);
                // Freed before err is checked, so a rejected name still releases its buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(intptrkitName);
                if (err != 0) throw NXException.Create(err);
            }
        }

        public string OutputDirectory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr outputDirectory;
                int err = JA_DRAMEREL_MACHINE_KIT_BUILDER_get_output_directory(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputDirectory);
                if (err != 0) throw NXException.Create(err);

                // Same decoding as Name. The folder comes back exactly as the native side holds
                // it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(outputDirectory);
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The path is copied into a locale-encoded buffer without any managed check that
                // the folder exists.
                System.IntPtr intptroutputDirectory = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_DRAMEREL_MACHINE_KIT_BUILDER_set_output_directory(NXOpen.Utilities.JAM.Lookup(this.Tag), intptroutputDirectory);
                // Released ahead of the error check, like the Name setter, so a failed call leaves
                // no buffer behind.
                NXOpen.Utilities.JAM.FreeLocaleString(intptroutputDirectory);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
