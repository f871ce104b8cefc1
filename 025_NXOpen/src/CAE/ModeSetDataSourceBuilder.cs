/*
 * Lets a solution list the mode sets it may use, choose one of them, and allow or forbid
 * renumbering of the modes. Each method asks for the nx_masterfem and nx_design_dramerel licences and
 * then calls the native builder. It reaches the builder through the handle that JAM.Lookup gives
 * for this object's tag, and throws NXException on a nonzero return. The usual order is to list
 * the valid names with GetAvailableModesets and then pass one of them to SelectModeset.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class ModeSetDataSourceBuilder : AlternateFemRepresentationDataSourceBuilder
    {
        /// <summary>
        /// These natives take the builder as an IntPtr handle, unlike the Tag that the attribute
        /// and collection natives take.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_DATA_SOURCE_BUILDER_get_available_modesets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_get_available_modesets(
            IntPtr builder,
            out Int32 numModeSetNames,
            out IntPtr modeSetNames);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_DATA_SOURCE_BUILDER_select_modeset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_select_modeset(
            IntPtr builder,
            IntPtr modeSetName);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_DATA_SOURCE_BUILDER_set_modes_can_be_renumbered", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_set_modes_can_be_renumbered(
            IntPtr builder,
            bool allowRenumbering);

        /// <summary>
        /// This section defines methods used to create or find objects
        /// owned by this object where part is this object's owner for those
        /// methods that take part as a parameter. 
        /// </summary>
        protected internal ModeSetDataSourceBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This method returns a list of the mode sets from the
        /// selected .modes file that are valid for use in solutions.
        /// </summary>
        public String[] GetAvailableModesets()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Int32 numModeSets;
            // The pointer starts at IntPtr.Zero and is only read after a zero return. At that
            // point the count and the pointer go together to JAM.ToStringArrayFromLocale, which
            // builds the managed array.
            IntPtr modeSetNames = IntPtr.Zero;
            int error = JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_get_available_modesets(
                JAM.Lookup(this.Tag),
                out numModeSets,
                out modeSetNames);
            if (error != 0)
                throw NXException.Create(error);
            return JAM.ToStringArrayFromLocale(numModeSets, modeSetNames);
        }

        /// <summary>
        /// This method selects the desired mode set for the solution.
        /// </summary>
        public void SelectModeset(
            String modeSetName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Converted with ToLocaleString, the same encoding the listed names come back in. It
            // is freed with FreeLocaleString before the error check, so it is released even when
            // the selection fails.
            IntPtr ja_modeSetNamestr = JAM.ToLocaleString(modeSetName);
            int error = JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_select_modeset(
                JAM.Lookup(this.Tag),
                ja_modeSetNamestr);

            JAM.FreeLocaleString(ja_modeSetNamestr);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// This method determines if the mode sets can be renumbered.
        /// </summary>
        public void SetModesCanBeRenumbered(
            bool allowRenumbering)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // With default marshalling, the C# bool reaches native code as a 4-byte integer: 1 for
            // true and 0 for false.
            int error = JA_CAE_MODE_SET_DATA_SOURCE_BUILDER_set_modes_can_be_renumbered(
                JAM.Lookup(this.Tag),
                allowRenumbering);
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
