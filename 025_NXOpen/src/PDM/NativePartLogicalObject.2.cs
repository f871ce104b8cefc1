using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen.PDM;


namespace NXOpen.PDM
{
    // C# wrapper class for extension nxobject
    // Contains properties and methods for editing Part data management
    public class NativePartLogicalObject : LogicalObject
    {
        /// <summary>
        /// Every native entry point below is exported with an extra leading X on its name, so the
        /// EntryPoint string, not the C# method name, must match the exported symbol exactly.
        /// </summary>
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_get_initial_name", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_get_initial_name(NXOpen.Tag object_tag, out IntPtr initial_name);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_get_final_name", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_get_final_name(NXOpen.Tag object_tag, out IntPtr final_name);
        
        /// <summary>
        /// U1 makes the marshaller read the flag as a single byte, so the native side is expected
        /// to write a one-byte boolean rather than a four-byte int.
        /// </summary>
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_IsPartNameAutoAssigned", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_IsPartNameAutoAssigned(NXOpen.Tag object_tag,[MarshalAs(UnmanagedType.U1)] out bool is_part_name_auto_assigned);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_IsCandidateForImport", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_IsCandidateForImport(NXOpen.Tag object_tag,[MarshalAs(UnmanagedType.U1)] out bool is_candidate_for_import);
        
        /// <summary>
        /// The action enum is passed by value, so its underlying values must stay in step with the
        /// values the native library uses.
        /// </summary>
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_GetExistingPartAction", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_GetExistingPartAction(NXOpen.Tag object_tag, out NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction existing_part_action);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_SetExistingPartAction", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_SetExistingPartAction(NXOpen.Tag object_tag, NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction existing_part_action);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_GetValidationMode", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_GetValidationMode(NXOpen.Tag object_tag, out NXOpen.PDM.PartOperationImportBuilder.Validation validation_mode);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_SetValidationMode", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_SetValidationMode(NXOpen.Tag object_tag, NXOpen.PDM.PartOperationImportBuilder.Validation validation_mode);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_GetValidationRuleSetFileBrowseOption", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_GetValidationRuleSetFileBrowseOption(NXOpen.Tag object_tag, out NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption browse_option);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NATIVE_PART_LOGICAL_OBJECT_SetValidationRuleSetFileBrowseOption", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_SetValidationRuleSetFileBrowseOption(NXOpen.Tag object_tag, NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption browse_option);

        /// <summary>
        /// Instances are created by the wrapper layer for an existing native tag rather than by
        /// scripts, which is why the constructor is not public.
        /// </summary>
        protected internal NativePartLogicalObject()
        {
        }

        /// <summary>
        /// Hides the base initialize so the wrapper layer can call it on this type; it adds nothing
        /// beyond the base behaviour.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the name of the logical-object prior to conflict resolution.
        /// </summary>
        /// <returns>
        /// Name of logical-object.
        /// </returns>
        ///<remarks>Returns the name of the logical-object prior to conflict resolution.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public string GetInitialName()
        {
            // Every wrapper call starts with JAM.StartCall before touching native code; this one
            // passes no argument, unlike the setters below.
            JAM.StartCall();

            IntPtr initial_name;
            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_get_initial_name(Tag, out initial_name);
            // A nonzero status throws before the pointer is converted, so an unset out pointer is
            // never read.
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return JAM.ToStringFromText(initial_name);
        }

        /// <summary>
        /// Returns the name of the logical-object after conflict resolution.
        /// </summary>
        /// <returns>
        /// Name of logical-object.
        /// </returns>
        ///<remarks>Returns the name of the logical-object after conflict resolution.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public string GetFinalName()
        {
            // Same pattern as GetInitialName; the two names can differ once conflict resolution
            // has renamed the part.
            JAM.StartCall();

            IntPtr final_name;
            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_get_final_name(Tag, out final_name);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return JAM.ToStringFromText(final_name);
        }

        /// <summary>
        /// Returns whether the native part name is auto-assigned or not.
        /// </summary>
        /// <returns>
        /// Does the native part name need to be auto-assigned.
        /// </returns>
        ///<remarks>Returns whether the native part name is auto-assigned or not.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public bool IsPartNameAutoAssigned()
        {
            // A read-only query, so StartCall is made without the "assemblies" argument that the
            // setters in this class pass.
            JAM.StartCall();

            bool is_part_name_auto_assigned;
            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_IsPartNameAutoAssigned(Tag, out is_part_name_auto_assigned);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return is_part_name_auto_assigned;
        }

        /// <summary>
        /// Returns whether the logical object is a candidate for import or not.
        /// </summary>
        /// <returns>
        /// Is the native part a candidate for import.
        /// </returns>
        ///<remarks>Returns whether the logical object is a candidate for import or not.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public bool IsCandidateForImport()
        {
            JAM.StartCall();

            bool is_candidate_for_import;
            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_IsCandidateForImport(Tag, out is_candidate_for_import);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return is_candidate_for_import;
        }

        /// <summary>
        /// Returns the existing part action for a part found on disk.
        /// </summary>
        /// <returns>
        /// Action to take for an existing part. Use this function to determine what to do when a part is already in session.
        /// </returns>
        ///<remarks>Returns the existing part action for a part found on disk.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction GetExistingPartAction()
        {
            // The returned value is the raw enum the native side wrote; it is not checked against
            // the defined members.
            JAM.StartCall();

            NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction existing_part_action;
            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_GetExistingPartAction(Tag, out existing_part_action);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return existing_part_action;
        }

        /// <summary>
        /// Sets the existing part action for a part found on disk.
        /// </summary>
        /// <param name="existingPartAction">
        /// Action to take for an existing part.
        /// </param>
        ///<remarks>Sets the existing part action for a part found on disk.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public void SetExistingPartAction( NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction existingPartAction )
        {
            // The setters in this class pass "assemblies" to StartCall while the getters pass
            // nothing; keep that pairing when adding new setters.
            JAM.StartCall("assemblies");

            // The caller's value is forwarded unchecked, so an undefined enum value reaches the
            // native side and only shows up as a nonzero status.
            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_SetExistingPartAction(Tag, existingPartAction );
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);
        }

        /// <summary>
        /// Returns the validation action for a part.
        /// </summary>
        /// <returns>
        /// Validation action for a part.
        /// </returns>
        ///<remarks>Returns the validation action for a part.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public NXOpen.PDM.PartOperationImportBuilder.Validation GetValidationMode()
        {
            JAM.StartCall();

            NXOpen.PDM.PartOperationImportBuilder.Validation validation_mode;
            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_GetValidationMode(Tag, out validation_mode);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return validation_mode;
        }

        /// <summary>
        /// Sets the validation action for a part.
        /// </summary>
        /// <param name="validationMode">
        /// Validation action for a part
        /// </param>
        ///<remarks>Sets the validation action for a part.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public void SetValidationMode( NXOpen.PDM.PartOperationImportBuilder.Validation validationMode )
        {
            // Passes "assemblies" to StartCall like the other setters in this class.
            JAM.StartCall("assemblies");

            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_SetValidationMode(Tag, validationMode );
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);
        }

        /// <summary>
        /// Returns the ruleset file browse option.
        /// </summary>
        /// <returns>
        /// Browse option for the ruleset file.
        /// </returns>
        ///<remarks>Returns the ruleset file browse option.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption GetValidationRuleSetFileBrowseOption()
        {
            JAM.StartCall();

            NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption browse_option;
            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_GetValidationRuleSetFileBrowseOption(Tag, out browse_option);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            return browse_option;
        }

        /// <summary>
        /// Sets the ruleset file browse option.
        /// </summary>
        /// <param name="browseOption">
        /// Browse option for the ruleset file.
        /// </param>
        ///<remarks>Sets the ruleset file browse option.
        /// This method should be used only during conflict resolution.
        /// To setup a part operation, see Pdm.PartOperationImportBuilder and Pdm.PartOperationExportBuilder.</remarks>
        public void SetValidationRuleSetFileBrowseOption( NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption browseOption )
        {
            // Passes "assemblies" to StartCall like the other setters in this class.
            JAM.StartCall("assemblies");

            int jamReturnValue = NXOpen.PDM.NativePartLogicalObject.JA_NATIVE_PART_LOGICAL_OBJECT_SetValidationRuleSetFileBrowseOption(Tag, browseOption );
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);
        }
    }
}
