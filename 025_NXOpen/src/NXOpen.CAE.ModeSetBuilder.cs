/*
 * Wraps a native builder that reports the mode set names available to it, selects one by name and
 * sets whether modes may be renumbered. Each method passes two names to JAM.StartCall, looks up
 * the builder's native handle from its Tag, calls one libfemgjac import and throws NXException on
 * a nonzero code. Names go both ways through the locale conversion helpers,
 * ToStringArrayFromLocale when reading and ToLocaleString with FreeLocaleString when passing one
 * back.
 */
using System;
namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        ///  Represents the builder of mode set CAE object.
        /// </summary>
        public class ModeSetBuilder : NXOpen.CAE.AlternateFemRepresentationSourceBuilder
        {
            #region Enumerations

            #endregion

            #region Structs

            /// <summary>
            /// Returns a count and a pointer to the native name list; the two together are turned
            /// into a managed array.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_BUILDER_get_available_modesets", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_BUILDER_get_available_modesets(
                System.IntPtr builder, 
                out int numModeSetNames, 
                out System.IntPtr modeSetNames);

            /// <summary>
            /// Takes the mode set name as locale-encoded native text.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_BUILDER_select_modeset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_BUILDER_select_modeset(
                System.IntPtr builder, 
                System.IntPtr modeSetName);

            /// <summary>
            /// Passes the renumbering flag as given; the native side decides what it affects.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_BUILDER_set_modes_can_be_renumbered", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_BUILDER_set_modes_can_be_renumbered(
                System.IntPtr builder, 
                bool allowRenumbering);

            #endregion

            #region Constructor

            /// <summary>
            ///  Constructs a wrapper instance
            /// </summary>
            protected internal ModeSetBuilder()
            {
            }

            /// <summary>
            /// Initialize
            /// </summary>
            internal new void initialize() 
            {
                // Only forwards to the base class setup, since this class declares no instance
                // fields.
                base.initialize();
            }

            #endregion

            #region Methods

            /// <summary>
            ///  Returns the names of all the available mode sets for this mode set builder.
            /// </summary>
            public System.String[] GetAvailableModesets()
            {
                // StartCall takes two names here, unlike the single-name calls of ModeSet.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int numModeSetNames;
                System.IntPtr modeSetNames = System.IntPtr.Zero;
                // The count and the list pointer are used only if the code is zero; on failure the
                // method throws first.
                int errorCode = JA_CAE_MODE_SET_BUILDER_get_available_modesets( Utilities.JAM.Lookup(this.Tag), out numModeSetNames, out modeSetNames);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Builds a string array of numModeSetNames entries read from modeSetNames,
                // converting each from the locale encoding.
                return Utilities.JAM.ToStringArrayFromLocale(numModeSetNames, modeSetNames);
            }

            /// <summary>
            ///  Selects a mode set for this mode set builder.
            /// </summary>
            public void SelectModeset(System.String modeSetName)
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // The name is converted to locale text, not the JAM.ToText form that ModeSet uses,
                // and must be freed with the matching FreeLocaleString.
                System.IntPtr modeSetName_native = Utilities.JAM.ToLocaleString(modeSetName);
                int errorCode = JA_CAE_MODE_SET_BUILDER_select_modeset( Utilities.JAM.Lookup(this.Tag), modeSetName_native);
                // Freed before the error check, so the buffer is released even when selection
                // fails.
                Utilities.JAM.FreeLocaleString(modeSetName_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets whether analysis is permitted to renumber the mode numbers in the currently selected mode set.
            /// </summary>
            public void SetModesCanBeRenumbered(bool allowRenumbering)
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // The flag goes straight to the native builder through the looked-up handle.
                int errorCode = JA_CAE_MODE_SET_BUILDER_set_modes_can_be_renumbered( Utilities.JAM.Lookup(this.Tag), allowRenumbering);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            #endregion
        }
    }
}
