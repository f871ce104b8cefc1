/*
 * Exposes three settings of a native import builder (a path string and two flags) as properties
 * that read and write the builder's state in the native library. Every accessor follows the same
 * sequence: StartCall, then SetLicenseContext, then the native entry point called with the pointer
 * that JAM.Lookup resolves from this.Tag. A nonzero returned status is turned into a thrown
 * NXException.Create. No value is cached on the managed side, so each get reads the native state
 * afresh and each set reaches the native builder at once.
 */
namespace NXOpen.DRAMEREL
{
    public class KinematicImportMcfBuilder : Builder

    {
        /// <summary>
        /// Out flags here are marshalled as a single byte (UnmanagedType.U1); every entry point
        /// uses the Cdecl convention and returns an int status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_ignore_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_ignore_limits(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool replace);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_ignore_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_ignore_limits(System.IntPtr builder, bool replace);

        /// <summary>
        /// The path crosses the boundary as a raw IntPtr, so CharSet does not convert it; the JAM
        /// locale helpers in McfPath do the conversion in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_mcf_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_mcf_path(System.IntPtr data, out System.IntPtr path);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_mcf_path", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_mcf_path(System.IntPtr data, System.IntPtr path);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_replace_channel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_replace_channel(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool replace);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_replace_channel", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_replace_channel(System.IntPtr builder, bool replace);

        /// <summary>
        /// Nothing is set up here; the builder is identified by the Tag held by the base class,
        /// which every accessor below resolves before calling native code.
        /// </summary>
        protected internal KinematicImportMcfBuilder()
        {
        }

        internal void  initialize()
        {
           base.initialize();
        }

        /// <summary>
        /// Returns flag indicating whether limit checking is turned off.
        /// </summary>
        public bool IgnoreLimits
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter in this class
                // passes the same two strings; new members should keep that split.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                

                bool replace;
                // Unlike the junction classes, this builder's native functions take the pointer
                // from JAM.Lookup(this.Tag) rather than the Tag itself.
                int __result = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_ignore_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out replace);

                // Any nonzero status becomes an exception, so replace is returned only after the
                // native side reported success.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return replace;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool replace = value;

                int __result = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_ignore_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), replace);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns fully qualified path of the MCF.
        /// <para>
        /// Input is the MCF to generate or modify.
        /// </para>
        /// </summary>
        public string McfPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                

                System.IntPtr path__MarshalMem;
                int __result = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_mcf_path(NXOpen.Utilities.JAM.Lookup(this.Tag), out path__MarshalMem);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The returned native pointer is decoded through the locale encoding, the inverse
                // of the conversion the setter uses.
                return NXOpen.Utilities.JAM.ToStringFromLocale(path__MarshalMem);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToLocaleString allocates a native copy of value in the locale encoding;
                // FreeLocaleString below releases it.
                System.IntPtr path = NXOpen.Utilities.JAM.ToLocaleString( value);

                int __result = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_mcf_path(NXOpen.Utilities.JAM.Lookup(this.Tag), path);

                // The copy is freed before the status check, so it is released on both success and
                // failure; moving the free after the throw would leak it whenever the native call
                // fails.
                NXOpen.Utilities.JAM.FreeLocaleString( path);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns flag indicating whether existing channel is replaced.
        /// <para>
        /// Input is true if you want the existing channel in the active model to be replaced.
        /// </para>
        /// </summary>
        public bool ReplaceChannel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                

                bool replace;
                int __result = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_get_replace_channel(NXOpen.Utilities.JAM.Lookup(this.Tag), out replace);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                return replace;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool replace = value;

                // The flag goes straight to the native builder with no managed copy, so reading
                // ReplaceChannel afterwards asks the native side again.
                int __result = JA_DRAMEREL_KINEMATIC_IMPORT_MCF_BUILDER_set_replace_channel(NXOpen.Utilities.JAM.Lookup(this.Tag), replace);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
