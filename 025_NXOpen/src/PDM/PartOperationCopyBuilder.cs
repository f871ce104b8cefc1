/*
 * Wraps a native copy-parts builder so scripts can set copy options, choose the parts to copy, add
 * related parts and manage non-master files for each logical object. Every public member follows
 * one path: call JAM.StartCall and JAM.SetLicenseContext, turn managed arguments into native forms
 * (tags, with null objects sent as tag 0, locale strings, text arrays and tag arrays), call the
 * matching libugmr entry point, free any strings it allocated, then throw an NXException built
 * from any nonzero status. The class keeps no fields of its own; all option state lives on the
 * native side and is reached through the builder's Tag, so reads always reflect what the native
 * builder currently holds.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartOperationCopyBuilder : PartOperationBuilder
    {
        /// <summary>
        /// Each extern below returns an int status where 0 means success; every wrapper hands any
        /// other value to NXException.Create. Entry point names carry an extra leading X compared
        /// with the C# names. The related parts arrive as a tag array and the reasons as an array
        /// of native text pointers, with one count shared by both.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_AddRelatedPartsToCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_AddRelatedPartsToCopy(IntPtr builder, Tag basePart, int nRelatedParts, Tag[] relatedParts, IntPtr[] relatedPartsReasons, NXOpen.PDM.PartOperationBuilder.OperationType operation);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_CreateNonMasterListForCopyLogicalObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_CreateNonMasterListForCopyLogicalObject(IntPtr builder, Tag logicalObject);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_get_DependentFilesToCopyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_get_DependentFilesToCopyOption(IntPtr builder, out CopyDependentFiles saveOption);
        /// <summary>
        /// The out value is marshalled as a single byte, so the native side writes one byte for the
        /// flag.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_get_ReplaceAllComponentsInSession", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_get_ReplaceAllComponentsInSession(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool replaceAllComponents);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_GetCopyNonMasterPartsOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_GetCopyNonMasterPartsOption(IntPtr builder, Tag logicalObject, out CopyNonMasterParts saveOption);
        /// <summary>
        /// The native side reports the list as a count plus one pointer, which the wrapper turns
        /// into a string array after a successful call.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_GetNonMasterListForCopyLogicalObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_GetNonMasterListForCopyLogicalObject(IntPtr builder, Tag logicalObject, out int numParts, out IntPtr partFileNames);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_GetOperationSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_GetOperationSubType(IntPtr builder, out OperationSubType dialogOperation);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_GetSourcePartFromLogicalObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_GetSourcePartFromLogicalObject(IntPtr builder, Tag logicalObject, out IntPtr sourcePart);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_SetCopyNonMasterPartsOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_SetCopyNonMasterPartsOption(IntPtr builder, Tag logicalObject, CopyNonMasterParts saveOption);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_SetSelectedNonMasterToCopy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_SetSelectedNonMasterToCopy(IntPtr builder, Tag logicalObject, IntPtr partName);
        /// <summary>
        /// Takes two native strings and reports through a one-byte out flag whether the new name
        /// was accepted.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_EditNonMasterToCopyName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_EditNonMasterToCopyName(IntPtr builder, Tag logicalObject, IntPtr oldName, IntPtr newName, [MarshalAs(UnmanagedType.U1)] out bool isNameValid);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_IsNonMasterForLogicalObjectBeingCopied", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_IsNonMasterForLogicalObjectBeingCopied(IntPtr builder, Tag logicalObject, IntPtr partName, [MarshalAs(UnmanagedType.U1)] out bool doSaveAs);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_SetOperationSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_SetOperationSubType(IntPtr builder, OperationSubType operationSubType);
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_set_DependentFilesToCopyOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_set_DependentFilesToCopyOption(IntPtr builder, CopyDependentFiles saveOption);
        /// <summary>
        /// This bool has no MarshalAs attribute, so it uses the default four-byte marshalling,
        /// unlike the one-byte out value of the matching getter.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_set_ReplaceAllComponentsInSession", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_set_ReplaceAllComponentsInSession(IntPtr builder, bool replaceAllComponents);
        /// <summary>
        /// Takes the selected parts as a count and tag array, and returns the parts that could not
        /// be set as a count plus a pointer to their tags.
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PART_OPERATION_COPY_BUILDER_set_selected_parts_to_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OPERATION_COPY_BUILDER_set_selected_parts_to_copy(IntPtr builder, int nSelectedParts, Tag[] selectedParts, out int nFailedParts, out IntPtr failedParts);

        /// <summary>
        /// Protected internal, so instances come only from this assembly or from derived classes,
        /// never from a script calling new.
        /// </summary>
        protected internal PartOperationCopyBuilder()
        {
        }

        /// <summary>
        /// Adds no set-up of its own; it only runs the base builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends a base part plus related parts, their reasons and an operation type to the native
        /// builder in one call.
        /// </summary>
        public void AddRelatedPartsToCopy(BasePart basePart, BasePart[] relatedParts, string[] relatedPartsReasons, NXOpen.PDM.PartOperationBuilder.OperationType operation)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The reasons are converted into native text before the call and released right after
            // it, whatever status comes back.
            IntPtr[] relatedPartsReasonsArray = JAM.ToTextArray(relatedPartsReasons);
            // Only relatedParts.Length goes to native code as the count, with no separate length
            // for the reasons array. A null basePart is sent as tag 0, while a null relatedParts
            // throws NullReferenceException when its Length is read, before native code runs.
            int result = JA_PART_OPERATION_COPY_BUILDER_AddRelatedPartsToCopy(JAM.Lookup(base.Tag), ((basePart == null) ? ((Tag) 0) : basePart.Tag), relatedParts.Length, JAM.ToTagArray(relatedParts), relatedPartsReasonsArray, operation);
            // Freed before the status check so the text array is released on the failure path too.
            JAM.FreeTextArray(relatedPartsReasonsArray);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.CreateNonMasterListForLogicalObject instead")]
        public void CreateNonMasterListForCopyLogicalObject(LogicalObject logicalObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null logicalObject is passed as tag 0 rather than rejected in managed code; the
            // native side decides what that means.
            int result = JA_PART_OPERATION_COPY_BUILDER_CreateNonMasterListForCopyLogicalObject(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.GetNonMasterListForCopyLogicalObject instead")]
        public string[] GetNonMasterListForCopyLogicalObject(LogicalObject logicalObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numParts;
            // Starts at zero; it is converted only after a zero status, so a failed call never
            // turns this pointer into strings.
            IntPtr partFileNames = IntPtr.Zero;
            int result = JA_PART_OPERATION_COPY_BUILDER_GetNonMasterListForCopyLogicalObject(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, out numParts, out partFileNames);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Reads numParts locale strings from the returned pointer into a managed array.
            return JAM.ToStringArrayFromLocale(numParts, partFileNames);
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.IsNonMasterForLogicalObjectBeingCopied instead")]
        public bool IsNonMasterForLogicalObjectBeingCopied(LogicalObject logicalObject, string partName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool doSaveAs;
            // The part name is converted to a locale string for the call and freed straight after,
            // before any exception can be thrown.
            IntPtr partNameLocaleString = JAM.ToLocaleString(partName);
            int result = JA_PART_OPERATION_COPY_BUILDER_IsNonMasterForLogicalObjectBeingCopied(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, partNameLocaleString, out doSaveAs);
            JAM.FreeLocaleString(partNameLocaleString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Returns the native flag as is. It is reached only on a zero status, so a failing
            // call throws rather than returning false.
            return doSaveAs;
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.GetCopyNonMasterPartsOption instead")]
        public CopyNonMasterParts GetCopyNonMasterPartsOption(LogicalObject logicalObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CopyNonMasterParts saveOption;
            // The option comes back as the nested CopyNonMasterParts enum, so its numeric values
            // must match the native ones.
            int result = JA_PART_OPERATION_COPY_BUILDER_GetCopyNonMasterPartsOption(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, out saveOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return saveOption;
        }

        public OperationSubType GetOperationSubType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            OperationSubType dialogOperation;
            // The native value is read straight into this class's own OperationSubType enum, whose
            // members are Default and MakeUnique.
            int result = JA_PART_OPERATION_COPY_BUILDER_GetOperationSubType(JAM.Lookup(base.Tag), out dialogOperation);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return dialogOperation;
        }

        public Part GetSourcePartFromLogicalObject(LogicalObject logicalObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr sourcePart;
            // The source part comes back as a raw pointer, not a tag, and is resolved only after a
            // zero status.
            int result = JA_PART_OPERATION_COPY_BUILDER_GetSourcePartFromLogicalObject(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, out sourcePart);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The pointer is looked up and resolved to a managed object, and the cast throws
            // InvalidCastException if that object is not a Part.
            return (Part) NXObjectManager.Get(JAM.Lookup(sourcePart));
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.SetNonMasterSaveAsOption instead")]
        public void SetCopyNonMasterPartsOption(LogicalObject logicalObject, CopyNonMasterParts saveOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The chosen option is passed per logical object, so different logical objects can
            // carry different non-master choices.
            int result = JA_PART_OPERATION_COPY_BUILDER_SetCopyNonMasterPartsOption(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, saveOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.EditNonMasterToCopyName instead")]
        public bool EditNonMasterToCopyName(LogicalObject logicalObject, string oldName, string newName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isNameValid;
            // Both names are converted before the call and both are freed right after it, so
            // neither string outlives the call even when it fails.
            IntPtr oldNameLocaleString = JAM.ToLocaleString(oldName);
            IntPtr newNameLocaleString = JAM.ToLocaleString(newName);
            int result = JA_PART_OPERATION_COPY_BUILDER_EditNonMasterToCopyName(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, oldNameLocaleString, newNameLocaleString, out isNameValid);
            JAM.FreeLocaleString(oldNameLocaleString);
            JAM.FreeLocaleString(newNameLocaleString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // False here means the native side rejected the new name, not that the call failed;
            // failures throw instead.
            return isNameValid;
        }

        public void SetOperationSubType(OperationSubType operationSubType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The enum is passed by its integer value, so Default goes across as 0 and MakeUnique
            // as 1.
            int result = JA_PART_OPERATION_COPY_BUILDER_SetOperationSubType(JAM.Lookup(base.Tag), operationSubType);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.SetSelectedNonMasterToCopy instead")]
        public void SetSelectedNonMasterToCopy(LogicalObject logicalObject, string partName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr partNameLocaleString = JAM.ToLocaleString(partName);
            // Marks one non-master part name of the logical object as selected for copying; the
            // name string is freed before the status check.
            int result = JA_PART_OPERATION_COPY_BUILDER_SetSelectedNonMasterToCopy(JAM.Lookup(base.Tag), (logicalObject == null) ? ((Tag) 0) : logicalObject.Tag, partNameLocaleString);
            JAM.FreeLocaleString(partNameLocaleString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Each get and set is its own native round trip; nothing is cached in managed code.
        /// </summary>
        public bool ReplaceAllComponentsInSession
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool replaceAllComponents;
                int result = JA_PART_OPERATION_COPY_BUILDER_get_ReplaceAllComponentsInSession(JAM.Lookup(base.Tag), out replaceAllComponents);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return replaceAllComponents;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Copied into a local only to pass it on; the setter does no checking of its own.
                bool replaceAllComponents = value;
                int result = JA_PART_OPERATION_COPY_BUILDER_set_ReplaceAllComponentsInSession(JAM.Lookup(base.Tag), replaceAllComponents);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Like the property above, it reads and writes the native builder directly on every
        /// access.
        /// </summary>
        public CopyDependentFiles DependentFilesToCopyOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CopyDependentFiles saveOption;
                int result = JA_PART_OPERATION_COPY_BUILDER_get_DependentFilesToCopyOption(JAM.Lookup(base.Tag), out saveOption);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return saveOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The enum is sent by integer value, so All goes across as 0 and None as 1.
                CopyDependentFiles saveOption = value;
                int result = JA_PART_OPERATION_COPY_BUILDER_set_DependentFilesToCopyOption(JAM.Lookup(base.Tag), saveOption);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Sets which parts the native builder will copy and reports through failedParts the ones
        /// it could not take.
        /// </summary>
        public void SetSelectedPartsToCopy(BasePart[] selectedParts, out BasePart[] failedParts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nFailedParts;
            // Stays zero until the native call fills it; it is read only when the status is zero.
            IntPtr handle = IntPtr.Zero;
            // A null selectedParts throws NullReferenceException when its Length is read, before
            // any native call is made.
            int result = JA_PART_OPERATION_COPY_BUILDER_set_selected_parts_to_copy(JAM.Lookup(base.Tag), selectedParts.Length, JAM.ToTagArray(selectedParts), out nFailedParts, out handle);
            if (result != 0)
            {
                // On a nonzero status the method throws before failedParts is assigned, so the
                // caller gets no partial list.
                throw NXException.Create(result);
            }
            // Builds a BasePart array from the returned handle using nFailedParts as its length.
            failedParts = (BasePart[]) JAM.ToObjectArray(typeof(BasePart), nFailedParts, handle);
        }

        /// <summary>
        /// The implicit values (All is 0, None is 1) cross the native boundary as integers, so
        /// reordering the members changes what the native side receives.
        /// </summary>
        public enum CopyDependentFiles
        {
            All,
            None
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.PDM.NonMasterData.CopyNonMasterPartsOption instead")]
        public enum CopyNonMasterParts
        {
            All,
            None
        }

        /// <summary>
        /// Separate from the create builder's OperationSubType. Default is 0 and MakeUnique is 1,
        /// and both values are read and written directly by the native getter and setter.
        /// </summary>
        public enum OperationSubType
        {
            Default,
            MakeUnique
        }
    }
}
