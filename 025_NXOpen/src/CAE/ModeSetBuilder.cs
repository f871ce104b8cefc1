/*
 * Drives a mode set builder. It lists the names of the mode sets it offers, selects one by name,
 * and sets whether modes may be renumbered during the transfer. Each method opens a call with two
 * context names, resolves base.Tag through JAM.Lookup, calls a libfemgjac entry point, and throws
 * NXException.Create on a nonzero status. Strings cross the boundary through the locale conversion
 * helpers rather than the text helpers ModeSet uses.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a builder for a mode set maintained within a Master FEM
    /// </summary>
    public class ModeSetBuilder : AlternateFemRepresentationSourceBuilder
    {
        protected internal ModeSetBuilder()
        {
        }

        /// <summary>
        /// Only delegates to the base, because the builder declares no instance fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_BUILDER_get_available_modesets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_BUILDER_get_available_modesets(IntPtr builder, out int numModeSetNames, out IntPtr modeSetNames);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_BUILDER_select_modeset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_BUILDER_select_modeset(IntPtr builder, IntPtr modeSetName);
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_BUILDER_set_modes_can_be_renumbered", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODE_SET_BUILDER_set_modes_can_be_renumbered(IntPtr builder, bool allowRenumbering);
        /// <summary>
        /// Gets the available modeset names
        /// </summary>
        public string[] GetAvailableModesets()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numModeSetNames;
            IntPtr tmp1 = IntPtr.Zero;
            int ex = JA_CAE_MODE_SET_BUILDER_get_available_modesets(JAM.Lookup(base.Tag), out numModeSetNames, out tmp1);
            if (ex != 0) { throw NXException.Create(ex); }
            // The count and the native pointer are handed on together to the locale helper, which
            // builds the managed array of numModeSetNames names.
            return JAM.ToStringArrayFromLocale(numModeSetNames, tmp1);
        }

        /// <summary>
        /// Selects the modeset to use
        /// </summary>
        /// <param name="modeSetName">
        /// the name of the modeset to select (In)
        /// </param>
        public void SelectModeset(string modeSetName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Converted with ToLocaleString, the same helper family GetAvailableModesets uses to
            // read names.
            IntPtr tmp0 = JAM.ToLocaleString(modeSetName);
            int ex = JA_CAE_MODE_SET_BUILDER_select_modeset(JAM.Lookup(base.Tag), tmp0);
            // Freed with FreeLocaleString, the partner of ToLocaleString, before the status check,
            // so the buffer is released even when selection fails.
            JAM.FreeLocaleString(tmp0);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Flag indicating if modes can be renumbered during the transfer
        /// </summary>
        /// <param name="allowRenumbering">
        /// true if renumbering allowed (In)
        /// </param>
        public void SetModesCanBeRenumbered(bool allowRenumbering)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The flag goes through default bool marshaling and is forwarded unchanged.
            int ex = JA_CAE_MODE_SET_BUILDER_set_modes_can_be_renumbered(JAM.Lookup(base.Tag), allowRenumbering);
            if (ex != 0) { throw NXException.Create(ex); }
        }
    }
}
