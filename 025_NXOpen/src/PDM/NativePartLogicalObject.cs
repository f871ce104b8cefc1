/*
 * Exposes the names and import settings of one native part held as a PDM logical object, read and
 * written through libugmr. Every method passes the object's Tag straight to a native entry, so the
 * managed side keeps no state and each read reflects the native object at that moment. Getters and
 * setters share one shape: prepare the call, invoke the native entry, turn a nonzero status into
 * an NXException, and only then convert the out value. The settings are enums declared on
 * PartOperationImportBuilder, so this object carries per-part values of the same options that
 * builder uses.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.PDM
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::NXOpen;

    /// <summary>
    /// Unlike builder wrappers that resolve a native pointer with JAM.Lookup, every accessor here
    /// hands this.Tag to native code directly.
    /// </summary>
    public class NativePartLogicalObject : LogicalObject
    {
        #region Interop

        /// <summary>
        /// Each import returns an int status where zero means success; string results come back as
        /// an IntPtr to native text that the wrapper converts to a .NET string.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_get_initial_name", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_get_initial_name(Tag objectTag, out IntPtr initialName);

        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_get_final_name", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_get_final_name(Tag objectTag, out IntPtr finalName);

        /// <summary>
        /// The bool out is marshalled as a single byte (U1), so native code writes one byte for
        /// false or true rather than a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_IsPartNameAutoAssigned", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_IsPartNameAutoAssigned(Tag objectTag, [MarshalAs(UnmanagedType.U1)]out bool isPartNameAutoAssigned);

        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_IsCandidateForImport", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_IsCandidateForImport(Tag objectTag, [MarshalAs(UnmanagedType.U1)]out bool isCandidateForImport);

        /// <summary>
        /// The PartOperationImportBuilder enums cross the boundary as their underlying integer
        /// values, so reordering or renumbering their members would change what native code
        /// receives and returns.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_GetExistingPartAction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_GetExistingPartAction(Tag objectTag, out NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction existingPartAction);

        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_SetExistingPartAction", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_SetExistingPartAction(Tag objectTag, NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction existingPartAction);

        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_GetValidationMode", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_GetValidationMode(Tag objectTag, out NXOpen.PDM.PartOperationImportBuilder.Validation validationMode);

        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_SetValidationMode", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_SetValidationMode(Tag objectTag, NXOpen.PDM.PartOperationImportBuilder.Validation validationMode);

        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_GetValidationRuleSetFileBrowseOption", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_GetValidationRuleSetFileBrowseOption(Tag objectTag, out NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption browseOption);

        [DllImport("libugmr", EntryPoint = "XJA_NATIVE_PART_LOGICAL_OBJECT_SetValidationRuleSetFileBrowseOption", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NATIVE_PART_LOGICAL_OBJECT_SetValidationRuleSetFileBrowseOption(Tag objectTag, NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption browseOption);
        #endregion
        
        /// <summary>
        /// The constructor is protected internal, so outside this assembly only derived classes can
        /// call it.
        /// </summary>
        protected internal NativePartLogicalObject() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so initialization that
        /// reaches this type runs the LogicalObject setup unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns the initial name
        /// </summary>
        public string GetInitialName()
        {
            // StartCall and SetLicenseContext run before every native entry in this file; getters
            // call StartCall with no argument while the setters pass "assemblies", and a new
            // accessor should follow the same split.
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr intPtr1;
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_get_initial_name(this.Tag, out intPtr1);
            // A nonzero status is thrown as NXException before intPtr1 is touched, so a failed
            // call never converts an unset pointer.
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            // The native text is copied into a managed string, which is what the caller receives.
            string toCsString1 = JAM.ToStringFromText(intPtr1);
            return toCsString1;
        }
        /// <summary>Returns the final name
        /// </summary>
        public string GetFinalName()
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr intPtr1;
            // Same sequence as GetInitialName against the final-name entry; the two names are held
            // separately on the native object and each read is a fresh native call.
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_get_final_name(this.Tag, out intPtr1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            string toCsString1 = JAM.ToStringFromText(intPtr1);
            return toCsString1;
        }
        /// <summary>Returns whether the name is auto-assigned
        /// </summary>
        public bool IsPartNameAutoAssigned()
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool boolean1;
            // The native call fills boolean1 through the out parameter, and that value is returned
            // only after the status check passes.
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_IsPartNameAutoAssigned(this.Tag, out boolean1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            return boolean1;
        }
        /// <summary>Returns whether this object is a candidate
        /// for import
        /// </summary>
        public bool IsCandidateForImport()
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool boolean1;
            // The answer is recomputed natively on every call, so a script can change settings and
            // ask again without any cache getting in the way.
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_IsCandidateForImport(this.Tag, out boolean1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            return boolean1;
        }
        /// <summary>Returns the existing part action
        /// </summary>
        public NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction GetExistingPartAction()
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction existingPartAction1;
            // The enum value arrives through the out parameter and is returned as is, with no
            // range check on the managed side.
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_GetExistingPartAction(this.Tag, out existingPartAction1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            return existingPartAction1;
        }
        /// <summary>Sets the existing part action
        /// </summary>
        public void SetExistingPartAction(NXOpen.PDM.PartOperationImportBuilder.ExistingPartAction existingPartAction)
        {
            // Setters pass "assemblies" to StartCall, unlike the getters in this class.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // The enum is passed by value; a zero status means native code took the new action,
            // and any other status surfaces as NXException with nothing else done here.
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_SetExistingPartAction(this.Tag, 
                existingPartAction);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
        }
        /// <summary>Returns the validation option
        /// </summary>
        public NXOpen.PDM.PartOperationImportBuilder.Validation GetValidationMode()
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.PartOperationImportBuilder.Validation validation1;
            // Reads the validation mode as a PartOperationImportBuilder.Validation value filled by
            // native code after a successful call.
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_GetValidationMode(this.Tag, out validation1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            return validation1;
        }
        /// <summary>Sets the validation option
        /// </summary>
        public void SetValidationMode(NXOpen.PDM.PartOperationImportBuilder.Validation validationMode)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Writes the mode by value; a later GetValidationMode reads it back from the native
            // object rather than from any managed copy.
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_SetValidationMode(this.Tag, 
                validationMode);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
        }
        /// <summary>Returns the state of the validation rule set file
        /// browsability
        /// </summary>
        public NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption GetValidationRuleSetFileBrowseOption()
        {
            NXOpen.Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption validationRuleSetFileBrowseOption1;
            // The browse option is read through an out enum, converted from its native integer
            // without validation.
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_GetValidationRuleSetFileBrowseOption(this.Tag, 
                out validationRuleSetFileBrowseOption1);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
            return validationRuleSetFileBrowseOption1;
        }
        /// <summary>Sets the browsability of the validation rule set file
        /// </summary>
        public void SetValidationRuleSetFileBrowseOption(NXOpen.PDM.PartOperationImportBuilder.ValidationRuleSetFileBrowseOption browseOption)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Utilities.JAM.SetLicenseContext();
            // Same set pattern as the other setters: one native write keyed by Tag, with failures
            // raised as NXException.
            int intPtr0 = JA_NATIVE_PART_LOGICAL_OBJECT_SetValidationRuleSetFileBrowseOption(this.Tag, 
                browseOption);
            if ((int) intPtr0 != 0)
            {
                throw NXException.Create((int) intPtr0);
            }
        }
    }

}
