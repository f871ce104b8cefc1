/*
 * Wraps a native validation-properties builder so that scripts can read and set four settings: how
 * the validation rule set file is browsed for, a custom rule set file name, and whether warnings
 * or outdated results count as a pass. Each public method follows the same order: start the call,
 * set the license context, resolve this object's Tag to a native handle with JAM.Lookup, call the
 * matching native entry point, then throw when the return code is nonzero. Getters start the call
 * with no argument, while setters pass "assemblies". The browse option uses the enum declared on
 * PartOperationImportBuilder, so values carry over between the two builders.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.PDM
{
    /// <summary>
    /// Represents @link NXOpen::PDM::PartOperationValidationPropertiesBuilder @endlink
    /// </summary>
    public class PartOperationValidationPropertiesBuilder : AttributePropertiesBuilder
    {
        /// <summary>
        /// Sets up no native state; every wrapper reaches the native builder only through the
        /// inherited Tag.
        /// </summary>
        protected internal PartOperationValidationPropertiesBuilder()
        {
        }

        #region Internal Methods
        /// <summary>
        /// Adds nothing to the base initialization, so this class keeps no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Wrappers

        // Wrappers for methods
                                                                       
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetBrowseOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetBrowseOption(
            IntPtr builder,
            out PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption);
                                                                       
        /// <summary>
        /// The enum is passed by value, so the native side receives the same values that
        /// PartOperationImportBuilder.ValidationRuleSetFileBrowseOption defines.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetBrowseOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetBrowseOption(
            IntPtr builder,
            PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption);
                                                                       
        /// <summary>
        /// The file name comes back as a raw pointer rather than a string, so CharSet.Ansi does not
        /// convert it; JAM.ToStringFromText does that conversion in the wrapper.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetFile(
            IntPtr builder,
            out IntPtr filename);
                                                                       
        /// <summary>
        /// Takes a buffer that JAM.ToText has already built, so the caller owns that buffer and
        /// must free it after the call.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetFile(
            IntPtr builder,
            IntPtr filename);
                                                                       
        /// <summary>
        /// U1 marshals the out value as a single byte, so any nonzero byte becomes true.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatWarningAsPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatWarningAsPass(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool validationTreatWarningAsPass);
                                                                       
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatWarningAsPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatWarningAsPass(
            IntPtr builder,
            bool validationTreatWarningAsPass);
                                                                       
        /// <summary>
        /// Declared the same way as the warning getter, with the out flag marshalled as one byte.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatOutdatedAsPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatOutdatedAsPass(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool validationTreatOutdatedAsPass);
                                                                       
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatOutdatedAsPass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatOutdatedAsPass(
            IntPtr builder,
            bool validationTreatOutdatedAsPass);
        #endregion



        #region Wrapper Methods
        #region Method [get_property] GetValidationRuleSetBrowseOption
        /// <summary>
        /// Returns the "ValidationRuleSetBrowseOption" property.
        /// </summary>
        public PartOperationImportBuilder.ValidationRuleSetFileBrowseOption GetValidationRuleSetBrowseOption()
        {
            // Getters call StartCall with no argument, unlike the setters, which pass
            // "assemblies".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption;
            // The out variable is only returned when the code is zero; on any other code the
            // exception on the next line means the caller never sees it.
            int returnCode = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetBrowseOption(JAM.Lookup(this.Tag), out validationRuleSetBrowseOption);
            // Zero is the only success code; every other value is turned into an NXException by
            // NXException.Create, so callers get exceptions instead of status codes.
            if (returnCode != 0) throw NXException.Create(returnCode);
            return validationRuleSetBrowseOption;
        }
        #endregion
        #region Method [set_property] SetValidationRuleSetBrowseOption
        /// <summary>
        /// Set the property "ValidationRuleSetBrowseOption"
        /// </summary>
        public void SetValidationRuleSetBrowseOption(PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption)
        {
            // Every setter passes "assemblies" here, so changing a setting goes through a
            // different StartCall argument than reading it.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is sent unchecked, so any range check on the enum happens on the native
            // side, which reports it through the return code.
            int returnCode = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetBrowseOption(JAM.Lookup(this.Tag), validationRuleSetBrowseOption);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion
        #region Method [get] GetValidationRuleSetFile
        /// <summary>
        /// Return custom validation rule set file.
        /// </summary>
        public string GetValidationRuleSetFile()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr filename/*string*/;
            // The native call fills filename with a pointer to text that is read once the call has
            // succeeded.
            int returnCode = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetFile(JAM.Lookup(this.Tag), out filename);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // Conversion happens only after the return code has been checked, so a pointer from a
            // failed call is never read.
            return NXOpen.Utilities.JAM.ToStringFromText(filename);
        }
        #endregion
        #region Method [set] SetValidationRuleSetFile
        /// <summary>
        /// Set custom validation rule set file.
        /// </summary>
        public void SetValidationRuleSetFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr filename_text = NXOpen.Utilities.JAM.ToText(filename);
            int returnCode = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetFile(JAM.Lookup(this.Tag), filename_text);
            // The buffer is freed before the return code is checked, so it is released on failure
            // as well; moving the throw above this line would leave the buffer allocated whenever
            // the native call fails.
            NXOpen.Utilities.JAM.TextFree(filename_text);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion
        #region Method [get] GetValidationTreatWarningAsPass
        /// <summary>
        /// Return the setting of considering warning as success in validation.
        /// </summary>
        public bool GetValidationTreatWarningAsPass()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool validationTreatWarningAsPass/*bool*/;
            // Same pattern as the browse-option getter: resolve the Tag, let the native side fill
            // the flag, then check the code.
            int returnCode = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatWarningAsPass(JAM.Lookup(this.Tag), out validationTreatWarningAsPass);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return validationTreatWarningAsPass;
        }
        #endregion
        #region Method [set] SetValidationTreatWarningAsPass
        /// <summary>
        /// Set the setting to consider warning as success in validation.
        /// </summary>
        public void SetValidationTreatWarningAsPass(bool validationTreatWarningAsPass)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The bool is passed to the native setter as given; a nonzero return code from it
            // raises an NXException.
            int returnCode = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatWarningAsPass(JAM.Lookup(this.Tag), validationTreatWarningAsPass);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion
        #region Method [get] GetValidationTreatOutdatedAsPass
        /// <summary>
        /// Return the setting of considering outdated as success in validation.
        /// </summary>
        public bool GetValidationTreatOutdatedAsPass()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool validationTreatOutdatedAsPass/*bool*/;
            // Reads the outdated-as-pass flag through the same Tag lookup and return-code check as
            // the warning flag.
            int returnCode = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatOutdatedAsPass(JAM.Lookup(this.Tag), out validationTreatOutdatedAsPass);
            if (returnCode != 0) throw NXException.Create(returnCode);
            return validationTreatOutdatedAsPass;
        }
        #endregion
        #region Method [set] SetValidationTreatOutdatedAsPass
        /// <summary>
        /// Set the setting to consider outdated as success in validation.
        /// </summary>
        public void SetValidationTreatOutdatedAsPass(bool validationTreatOutdatedAsPass)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A failed set raises an NXException, so a caller that catches it cannot assume the
            // flag changed.
            int returnCode = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatOutdatedAsPass(JAM.Lookup(this.Tag), validationTreatOutdatedAsPass);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        #endregion
        #endregion
    }
}
