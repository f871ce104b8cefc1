/*
 * Wraps a native data source builder that reports the mode set names available to it, selects one
 * by name and sets whether modes may be renumbered. Each method passes two names to JAM.StartCall,
 * looks up this builder's native handle from its Tag, calls one libfemgjac import and throws
 * NXException on a nonzero code. Names are read with ToStringArrayFromLocale and passed back with
 * ToLocaleString and FreeLocaleString, so both directions use the same locale conversion.
 */
using System;
namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        ///  Represents the builder of a mode set data source.
        /// </summary>
        public class ModeSetDataSourceBuilder : NXOpen.CAE.AlternateFemRepresentationDataSourceBuilder
        {
            #region Enumerations

            #endregion

            #region Structs

            /// <summary>
            /// Returns a name count and a pointer to the native list, which are read together.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_DATA_SOURCE_BUILDER_get_available_modesets", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_get_available_modesets(
                System.IntPtr builder, 
                out int numModeSetNames, 
                out System.IntPtr modeSetNames);

            /// <summary>
            /// The selected name arrives as locale-encoded native text.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_DATA_SOURCE_BUILDER_select_modeset", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_select_modeset(
                System.IntPtr builder, 
                System.IntPtr modeSetName);

            /// <summary>
            /// The renumbering flag is passed through as a plain bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_DATA_SOURCE_BUILDER_set_modes_can_be_renumbered", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_set_modes_can_be_renumbered(
                System.IntPtr builder, 
                bool allowRenumbering);

            #endregion

            #region Constructor

            /// <summary>
            ///  Constructs a wrapper instance
            /// </summary>
            protected internal ModeSetDataSourceBuilder()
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
                // Both names are passed to StartCall before the handle lookup.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int numModeSetNames;
                System.IntPtr modeSetNames = System.IntPtr.Zero;
                // The count and the list pointer are only used when the code is zero.
                int errorCode = JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_get_available_modesets( Utilities.JAM.Lookup(this.Tag), out numModeSetNames, out modeSetNames);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts numModeSetNames locale-encoded entries at modeSetNames into a managed
                // string array.
                return Utilities.JAM.ToStringArrayFromLocale(numModeSetNames, modeSetNames);
            }

            /// <summary>
            ///  Selects a mode set for this mode set builder.
            /// </summary>
            public void SelectModeset(System.String modeSetName)
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                // The locale conversion must be paired with FreeLocaleString, not TextFree.
                System.IntPtr modeSetName_native = Utilities.JAM.ToLocaleString(modeSetName);
                int errorCode = JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_select_modeset( Utilities.JAM.Lookup(this.Tag), modeSetName_native);
                // Released before the error check, so a failed selection still frees the name.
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

                // The flag goes to the native builder through the looked-up handle with no checks
                // on this side.
                int errorCode = JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_set_modes_can_be_renumbered( Utilities.JAM.Lookup(this.Tag), allowRenumbering);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            #endregion
        }
    }
}
