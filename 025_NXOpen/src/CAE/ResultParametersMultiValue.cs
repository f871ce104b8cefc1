/*
 * Exposes four true/false selection switches of a native result-parameters object as read/write
 * properties: all beam sections, all ply locations, all primary components and all shell sections.
 * Every accessor takes the same path. It opens a licensed call naming nx_masterfem, nx_design_dramerel
 * and sc_results_viewer, sets the licence context, then calls one native getter or setter keyed by
 * this object's Tag. The native object owns the stored flag and nothing is cached in managed code,
 * so each read goes back to native state. A nonzero native return code is turned into an
 * NXException in place of a result.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents a collection of mulitple object results parameters.</para>
    /// </summary>
    /// 
    /// <since>NX 6.0.0</since>
    public class ResultParametersMultiValue : ResultParameters
    {
        /// <summary>
        /// Native getter for the beam-section flag. It returns 0 on success and fills the out flag,
        /// and MarshalAs U1 makes the marshaller read that flag back as a single byte.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllBeamSections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllBeamSections(NXOpen.Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool isAllBeamSections);
        /// <summary>
        /// Setter paired with the getter above. The EntryPoint string, not the C# method name,
        /// picks the export in libcaepost, so the C# name can change freely but the EntryPoint must
        /// match the exported symbol exactly.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllBeamSections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllBeamSections(NXOpen.Tag parameter, bool isAllBeamSections);
        /// <summary>
        /// Same get/set pattern for the ply-location flag, using the same library, Cdecl convention
        /// and Tag-first argument order as the other imports.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllPlyLocations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllPlyLocations(NXOpen.Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool isAllPlyLocations);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllPlyLocations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllPlyLocations(NXOpen.Tag parameter, bool isAllPlyLocations);
        /// <summary>
        /// Get/set pair for the primary-component flag, shaped exactly like the beam-section pair.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllPrimaryComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllPrimaryComponents(NXOpen.Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool isAllPrimaryComponents);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllPrimaryComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllPrimaryComponents(NXOpen.Tag parameter, bool isAllPrimaryComponents);
        /// <summary>
        /// Get/set pair for the shell-section flag, the last of the four switches.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllShellSections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllShellSections(NXOpen.Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool isAllShellSections);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllShellSections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllShellSections(NXOpen.Tag parameter, bool isAllShellSections);

        /// <summary>
        /// Empty and protected internal, so code outside this assembly can only create instances
        /// through a subclass; any setup is left to initialize.
        /// </summary>
        protected internal ResultParametersMultiValue() { }

        /// <summary>
        /// Declared without override or new, so it hides the base initialize rather than overriding
        /// it. It only forwards to the base, since this class adds no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns whether you want to select all beam sections</para>
        /// </summary>
        /// <returns> True, if should select all beam sections inwhich case beamSections MUST remain EMPTY (no device/slice Eids listed)</returns>
        /// 
        /// <since>NX 6.0.0</since>
        public bool IsAllBeamSections
        {
            // Reads the flag fresh from the native object on every access, so two reads can differ
            // if the native value changed in between.
            get
            {
                // These are the licence names this call may run under; the same three appear in
                // every accessor of this class.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                // Keeps the order used by every wrapper here: StartCall first, then the licence
                // context, then the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAllBeamSections;
                int ugErr = JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllBeamSections(this.Tag, out isAllBeamSections);
                // Any nonzero code throws from NXException.Create before the flag is returned, so
                // a caller never sees a value from a failed call.
                if ((ugErr != 0))
                    throw NXException.Create(ugErr);

                return isAllBeamSections;
            }
            // The emptiness rule in the doc comment is not checked in managed code; only the
            // native return code decides whether the write succeeded.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAllBeamSections = value;
                // The flag is passed by value, and on success the native object holds the new
                // setting that later reads return.
                int ugErr = JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllBeamSections(this.Tag, isAllBeamSections);
                // The managed side keeps no copy of the flag, so a rejected write leaves nothing
                // here to roll back; the exception is the only signal.
                if ((ugErr != 0))
                    throw NXException.Create(ugErr);
            }
        }


        /// <summary>
        /// <para>Returns whether you want to select all ply locations</para>
        /// </summary>
        /// <returns> True, if should select all ply locations inwhich case plyLocations MUST remain EMPTY (no device/slice Eids listed)</returns>
        /// 
        /// <since>NX 6.0.0</since>
        public bool IsAllPlyLocations
        {
            // Same read path as IsAllBeamSections, but calling the ply-location getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAllPlyLocations;
                int ugErr = JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllPlyLocations(this.Tag, out isAllPlyLocations);
                if ((ugErr != 0))
                    throw NXException.Create(ugErr);

                return isAllPlyLocations;
            }
            // Writes the ply-location flag straight through to the native object; success is
            // judged only by the return code.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAllPlyLocations = value;
                int ugErr = JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllPlyLocations(this.Tag, isAllPlyLocations);
                if ((ugErr != 0))
                    throw NXException.Create(ugErr);
            }
        }


        /// <summary>
        /// <para>Returns whether you want to select all primary components</para>
        /// </summary>
        /// <returns> True, if should select all primary components inwhich case primaryComponents MUST remain EMPTY (no device/slice Eids listed)</returns>
        /// 
        /// <since>NX 6.0.0</since>
        public bool IsAllPrimaryComponents
        {
            // Reads the primary-component flag from native state using the same licence names and
            // error handling.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAllPrimaryComponents;
                int ugErr = JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllPrimaryComponents(this.Tag, out isAllPrimaryComponents);
                if ((ugErr != 0))
                    throw NXException.Create(ugErr);

                return isAllPrimaryComponents;
            }
            // Writes the primary-component flag; a nonzero native code throws and nothing is
            // changed on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAllPrimaryComponents = value;
                int ugErr = JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllPrimaryComponents(this.Tag, isAllPrimaryComponents);
                if ((ugErr != 0))
                    throw NXException.Create(ugErr);
            }
        }


        /// <summary>
        /// <para>Returns whether you want to select all shell sections</para>
        /// </summary>
        /// <returns> True, if should select all shell sections inwhich case shellSections MUST remain EMPTY (no device/slice Eids listed)</returns>
        /// 
        /// <since>NX 6.0.0</since>
        public bool IsAllShellSections
        {
            // Reads the shell-section flag the same way as the other three getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAllShellSections;
                int ugErr = JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_get_IsAllShellSections(this.Tag, out isAllShellSections);
                if ((ugErr != 0))
                    throw NXException.Create(ugErr);

                return isAllShellSections;
            }
            // Writes the shell-section flag. A nonzero return becomes an NXException, and on
            // success the new value can be seen only through the getter.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAllShellSections = value;
                int ugErr = JA_CAE_RESULT_PARAMETERS_MULTI_VALUE_set_IsAllShellSections(this.Tag, isAllShellSections);
                if ((ugErr != 0))
                    throw NXException.Create(ugErr);
            }
        }
    }
}
