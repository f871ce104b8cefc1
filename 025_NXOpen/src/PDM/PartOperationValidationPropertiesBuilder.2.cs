/*
 * Exposes the validation settings of a native part-operation builder: how the validation rule set
 * file is browsed for, the rule set file name, and whether warnings or outdated results count as
 * passing. Each getter and setter resolves the builder's Tag to a native pointer with JAM.Lookup,
 * calls the matching libugmr entry point, and turns any nonzero return code into an NXException.
 * Getters open the call with JAM.StartCall() and no argument, while setters pass "assemblies". The
 * browse option reuses the ValidationRuleSetFileBrowseOption enum declared on
 * PartOperationImportBuilder, so both builders share its values.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen.PDM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.PDM.PartOperationValidationPropertiesBuilder" />
    /// </summary>
    public class PartOperationValidationPropertiesBuilder : AttributePropertiesBuilder
    {
        /// <summary>
        /// The enum is returned through an out parameter and sent by value in the setter. Its
        /// values must stay in step with the native enum.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetBrowseOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetBrowseOption(IntPtr builder, out PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption);

        /// <summary>
        /// Unlike the callback data class, these entry points take the native builder pointer from
        /// JAM.Lookup(Tag) rather than a Tag.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetBrowseOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetBrowseOption(IntPtr builder, PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption);

        /// <summary>
        /// The file name comes back as a native text pointer, which the wrapper turns into a
        /// managed string.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetFile(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// The setter receives a native text buffer that the wrapper builds and frees around the
        /// call, not a managed string.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetFile(IntPtr builder, IntPtr filename);

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte for the result.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatWarningAsPass", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatWarningAsPass(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool validationTreatWarningAsPass);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatWarningAsPass", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatWarningAsPass(IntPtr builder, bool validationTreatWarningAsPass);

        /// <summary>
        /// Same one-byte marshaling as the warning flag, applied to the outdated-as-pass flag.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatOutdatedAsPass", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatOutdatedAsPass(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool validationTreatOutdatedAsPass);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatOutdatedAsPass", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatOutdatedAsPass(IntPtr builder, bool validationTreatOutdatedAsPass);

        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        protected internal PartOperationValidationPropertiesBuilder() {}
        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        /// <exclude />
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the options for browsing for the validation rule set file 
        /// </summary>

        public PartOperationImportBuilder.ValidationRuleSetFileBrowseOption GetValidationRuleSetBrowseOption()
        {
            JAM.StartCall();
            PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption;
            // The native call fills the out value. That value is only meaningful when err is zero.
            int err = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetBrowseOption(JAM.Lookup(Tag), out validationRuleSetBrowseOption);
            // Throwing on any nonzero code means a caller never receives the value left after a
            // failed call.
            if (err != 0) throw NXException.Create(err);
            return validationRuleSetBrowseOption;
        }
    
        /// <summary>
        /// Sets the options for browsing for the validation rule set file.
        /// </summary>

        public void SetValidationRuleSetBrowseOption(PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetBrowseOption) 
        {
            // Setters start the call with "assemblies", while every getter here uses the
            // no-argument overload. Keep this pairing when adding new setters.
            JAM.StartCall("assemblies");
            // The enum goes straight to native code with no range check, so any value the native
            // side rejects shows up only as a nonzero err.
            int err = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetBrowseOption(JAM.Lookup(Tag), validationRuleSetBrowseOption);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Returns the validation rule set file name.
        /// </summary>

        public string GetValidationRuleSetFile()
        {
            JAM.StartCall();
            IntPtr filename;
            int err = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationRuleSetFile(JAM.Lookup(Tag), out filename);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToStringFromText converts the native text to a managed string only after the
            // error check has passed.
            return JAM.ToStringFromText(filename);
        }
    
        /// <summary>
        /// Sets the validation rule set file name
        /// </summary>

        public void SetValidationRuleSetFile(string filename)
        {
            JAM.StartCall("assemblies");
            // JAM.ToText creates the native copy of the managed string. That copy must be released
            // with JAM.TextFree.
            IntPtr filename_ = JAM.ToText(filename);
            int err = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationRuleSetFile(JAM.Lookup(Tag), filename_);
            // The buffer is freed before the error check, so it is released on both the success
            // and the failure path. Moving the free below the throw would leave the buffer
            // unreleased whenever the native call fails.
            JAM.TextFree(filename_);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Returns the treat warning as pass setting
        /// </summary>

        public bool GetValidationTreatWarningAsPass()
        {
            JAM.StartCall();
            bool validationTreatWarningAsPass;
            // The one-byte marshaling declared on the import converts the native result into the
            // managed bool.
            int err = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatWarningAsPass(JAM.Lookup(Tag), out validationTreatWarningAsPass);
            if (err != 0) throw NXException.Create(err);
            // True means the builder treats validation warnings as passing, as the getter's
            // summary states.
            return validationTreatWarningAsPass;
        }
    
        /// <summary>
        /// Sets the treat warning as pass setting
        /// </summary>

        public void SetValidationTreatWarningAsPass(bool validationTreatWarningAsPass) 
        {
            JAM.StartCall("assemblies");
            // The flag is passed by value. Failure surfaces only through the returned error code
            // checked on the next line.
            int err = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatWarningAsPass(JAM.Lookup(Tag), validationTreatWarningAsPass);
            if (err != 0) throw NXException.Create(err);
        }
    
        /// <summary>
        /// Returns the treat outdated as pass setting
        /// </summary>

        public bool GetValidationTreatOutdatedAsPass()
        {
            JAM.StartCall();
            bool validationTreatOutdatedAsPass;
            // Same pattern as the warning flag: native call, error check, then return of the
            // marshaled bool.
            int err = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_GetValidationTreatOutdatedAsPass(JAM.Lookup(Tag), out validationTreatOutdatedAsPass);
            if (err != 0) throw NXException.Create(err);
            return validationTreatOutdatedAsPass;
        }
    
        /// <summary>
        /// Sets the treat outdated as pass setting
        /// </summary>

        public void SetValidationTreatOutdatedAsPass(bool validationTreatOutdatedAsPass) 
        {
            JAM.StartCall("assemblies");
            // Changes only the outdated-as-pass setting. The warning flag and rule set settings on
            // the same builder are untouched.
            int err = JA_PDM_PART_OPERATION_VALIDATION_PROPERTIES_BUILDER_SetValidationTreatOutdatedAsPass(JAM.Lookup(Tag), validationTreatOutdatedAsPass);
            if (err != 0) throw NXException.Create(err);
        }
    }
}
