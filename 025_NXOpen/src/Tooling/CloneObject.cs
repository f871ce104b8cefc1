/*
 * Wraps a native clone object by its handle and forwards every setting and action to native
 * functions. Each public member follows one pattern: start the call, set the licence context,
 * convert string arguments to native text, call, free the temporary text, and turn a non-zero
 * return code into an NXException. Sources are added as assemblies, associated parts and drawing
 * parts. Naming, numbering, item types, mapping templates, clone method and output folder are set
 * on the same handle. The wrapper keeps no state of its own, so property reads always go back to
 * native code. FreeResource releases the native object.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CloneObject : TransientObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_dispose(IntPtr cloneObject);
        /// <summary>
        /// The assembly is passed as native text, while the loaded-part overload below passes a Tag
        /// instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="X1JA_TOOLING_CLONE_add_assembly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_add_assembly(IntPtr cloneObject, IntPtr assemName);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="X2JA_TOOLING_CLONE_add_assembly_loaded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_add_assembly_loaded(IntPtr cloneObject, Tag part);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_create_clone_part_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_create_clone_part_item(IntPtr cloneObject, IntPtr partName, out IntPtr clonePart);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_commit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_commit(IntPtr cloneObject, out IntPtr clonedPartName);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_find_clone_part_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_find_clone_part_item(IntPtr cloneObject, IntPtr partName, out IntPtr clonePart);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_find_clone_part_item_by_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_find_clone_part_item_by_index(IntPtr cloneObject, int index, out IntPtr clonePart);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_add_associated_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_add_associated_part(IntPtr cloneObject, IntPtr clonedPartName, ToolingCloneparttype fileType);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_set_next_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_set_next_number(IntPtr cloneObject, int nextNumber);
        /// <summary>
        /// Returns an element count and a pointer to a native block of pointers;
        /// BuildClonePartItems walks and frees that block.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_build_clone_part_items", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_build_clone_part_items(IntPtr cloneObject, out int count, out IntPtr clonedPartItems);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="X14JA_TOOLING_CLONE_build_all_clone_part_items", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_build_all_clone_part_items(IntPtr cloneObject);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="X15JA_TOOLING_CLONE_build_all_clone_part_items_with_work_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_build_all_clone_part_items_with_work_part(IntPtr cloneObject, Tag newWorkPart);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_BuildAllConceptPartItems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_BuildAllConceptPartItems(IntPtr cloneObject);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_SaveCloneStartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_SaveCloneStartNumber(IntPtr cloneObject);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_set_project_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_set_project_name(IntPtr cloneObject, IntPtr projName);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_set_name_rule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_set_name_rule(IntPtr cloneObject, IntPtr nameRule);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_sync_part_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_sync_part_number(IntPtr cloneObject);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_restore_part_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_restore_part_number(IntPtr cloneObject);
        /// <summary>
        /// A C# bool with no MarshalAs attribute is marshalled as a 4-byte Win32 BOOL, as in every
        /// bool parameter declared here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_set_keep_item_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_set_keep_item_type(IntPtr cloneObject, bool keepItemType);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_set_default_item_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_set_default_item_type(IntPtr cloneObject, IntPtr defaultItemType);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_set_default_name_rule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_set_default_name_rule(IntPtr cloneObject, IntPtr nameRule);

        [DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_SetUseMappingTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_SetUseMappingTemplate(IntPtr cloneObject, bool bUseMappingTemplate);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_SetCurrentNameMappingTemplate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_SetCurrentNameMappingTemplate(IntPtr cloneObject, IntPtr mappingTemplate);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_SetEnableVersionControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_SetEnableVersionControl(IntPtr cloneObject, bool bVersionControl);

        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_AddDrawingPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_AddDrawingPart(IntPtr cloneObject, IntPtr drawingPart, IntPtr masterPart, bool bDefinedInMap);
        /// <summary>
        /// The count and the pointer array must agree, because native code has only numberParts to
        /// tell how many entries to read.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_BuildDrawingRelations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_BuildDrawingRelations(IntPtr cloneObject, int numberParts, IntPtr[] partNames);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_SetCheckSymbolName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_SetCheckSymbolName(IntPtr cloneObject, bool checkSymbolName);

        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_get_clone_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_get_clone_method(IntPtr cloneObject, out ToolingClonemethod cloneMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_set_clone_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TOOLING_CLONE_set_clone_method(IntPtr cloneObject, ToolingClonemethod cloneMethod);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_get_output_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_get_output_folder(IntPtr cloneObject, out IntPtr outputFolder);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_CLONE_set_output_folder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CLONE_set_output_folder(IntPtr cloneObject, IntPtr outputFolder);

        /// <summary>
        /// Wraps a handle that native code has already created. Every native call in this class
        /// receives this handle through base.Handle.
        /// </summary>
        protected internal CloneObject(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native clone object when the transient wrapper frees its resource. Only
        /// StartCall is made here, with no licence context. A failed release throws an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_TOOLING_CLONE_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The name is converted with ToText. It is freed with TextFree right after the native call
        /// and before the error check, so the temporary text is released whether or not the call
        /// fails.
        /// </summary>
        public void AddAssembly(string assemName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr assemNamePtr = JAM.ToText(assemName);
            int errorCode = JA_TOOLING_CLONE_add_assembly(base.Handle, assemNamePtr);
            JAM.TextFree(assemNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds an assembly that is already loaded, identified by tag rather than by name. A null
        /// part is sent as Tag.Null, and native code decides what that means.
        /// </summary>
        public void AddAssembly(Part part)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_add_assembly_loaded(base.Handle, (part == null) ? Tag.Null : part.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a new ClonePart around the native pointer. If the call succeeds but the pointer
        /// is zero, it returns null. Each call creates a separate wrapper object, even for the same
        /// native item.
        /// </summary>
        public ClonePart CreateClonePartItem(string partName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr partNamePtr = JAM.ToText(partName);
            IntPtr clonePartPtr;
            int errorCode = JA_TOOLING_CLONE_create_clone_part_item(base.Handle, partNamePtr, out clonePartPtr);
            JAM.TextFree(partNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((clonePartPtr == IntPtr.Zero) ? null : new ClonePart(clonePartPtr));
        }

        /// <summary>
        /// On failure the exception is thrown before any conversion, so the returned pointer is
        /// read only after a zero code. The name is then converted with ToStringFromText.
        /// </summary>
        public string Commit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr clonedPartNamePtr;
            int errorCode = JA_TOOLING_CLONE_commit(base.Handle, out clonedPartNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(clonedPartNamePtr);
        }

        /// <summary>
        /// Looks up an existing item by part name. A zero pointer comes back as null, so callers
        /// must check for null as well as handle exceptions.
        /// </summary>
        public ClonePart FindClonePartItem(string partName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr partNamePtr = JAM.ToText(partName);
            IntPtr clonePartPtr;
            int errorCode = JA_TOOLING_CLONE_find_clone_part_item(base.Handle, partNamePtr, out clonePartPtr);
            JAM.TextFree(partNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((clonePartPtr == IntPtr.Zero) ? null : new ClonePart(clonePartPtr));
        }

        /// <summary>
        /// The index is passed on unchanged, so its valid range is whatever native code accepts. A
        /// zero pointer result becomes null.
        /// </summary>
        public ClonePart FindClonePartItemByIndex(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr clonePartPtr;
            int errorCode = JA_TOOLING_CLONE_find_clone_part_item_by_index(base.Handle, index, out clonePartPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((clonePartPtr == IntPtr.Zero) ? null : new ClonePart(clonePartPtr));
        }

        /// <summary>
        /// fileType is an enum passed by value, so its numeric values must match what the native
        /// side expects. The name text is freed before the error check.
        /// </summary>
        public void AddAssociatedPart(string clonedPartName, ToolingCloneparttype fileType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr clonedPartNamePtr = JAM.ToText(clonedPartName);
            int errorCode = JA_TOOLING_CLONE_add_associated_part(base.Handle, clonedPartNamePtr, fileType);
            JAM.TextFree(clonedPartNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The number goes to native code as given, with no range check on the managed side.
        /// </summary>
        public void SetNextNumber(int nextNumber)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_set_next_number(base.Handle, nextNumber);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native call fills a count and a pointer to a block of native pointers. Each entry is
        /// read through unsafe pointer indexing and wrapped in a ClonePart, and zero entries stay
        /// null. Example: count 3 with entries p1, zero, p3 gives an array of ClonePart(p1), null,
        /// ClonePart(p3). On failure the method throws before clonedPartItems is assigned.
        /// </summary>
        public unsafe void BuildClonePartItems(out ClonePart[] clonedPartItems)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberParts;
            // With a count of 0 the array is empty and the loop never dereferences this pointer.
            IntPtr clonedPartItemsPtr = IntPtr.Zero;
            int errorCode = JA_TOOLING_CLONE_build_clone_part_items(base.Handle, out numberParts, out clonedPartItemsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            int clonePartCount = numberParts;
            clonedPartItems = new ClonePart[clonePartCount];
            for (int clonePartIndex = 0; clonePartIndex < clonePartCount; clonePartIndex++)
            {
                clonedPartItems[clonePartIndex] = (((IntPtr*)clonedPartItemsPtr)[clonePartIndex] == IntPtr.Zero) ? null : new ClonePart(((IntPtr*)clonedPartItemsPtr)[clonePartIndex]);
            }
            // Only the pointer block is freed here. The item pointers it held stay with the
            // ClonePart wrappers and are not freed.
            JAM.SMFree(clonedPartItemsPtr);
        }

        /// <summary>
        /// Unlike BuildClonePartItems, this returns nothing to the caller; any result remains in
        /// the native clone state.
        /// </summary>
        public void BuildAllClonePartItems()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_build_all_clone_part_items(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as the parameterless overload, but it also sends a work part. A null part becomes
        /// Tag.Null, as in AddAssembly(Part).
        /// </summary>
        public void BuildAllClonePartItems(Part newWorkPart)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_build_all_clone_part_items_with_work_part(base.Handle, (newWorkPart == null) ? Tag.Null : newWorkPart.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no input and returns nothing. Only a non-zero code reaches the caller, as an
        /// NXException.
        /// </summary>
        public void BuildAllConceptPartItems()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_BuildAllConceptPartItems(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Acts only on the native handle. Nothing changes on the managed side.
        /// </summary>
        public void SaveCloneStartNumber()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_SaveCloneStartNumber(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converted with ToLocaleString and released with FreeLocaleString rather than ToText and
        /// TextFree. Each conversion must stay paired with its own free function, so changing one
        /// without the other would free memory the wrong way.
        /// </summary>
        public void SetProjectName(string projName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr projNamePtr = JAM.ToLocaleString(projName);
            int errorCode = JA_TOOLING_CLONE_set_project_name(base.Handle, projNamePtr);
            JAM.FreeLocaleString(projNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses the locale-string conversion, like SetProjectName. SetDefaultNameRule below passes
        /// its rule through ToText instead.
        /// </summary>
        public void SetNameRule(string nameRule)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameRulePtr = JAM.ToLocaleString(nameRule);
            int errorCode = JA_TOOLING_CLONE_set_name_rule(base.Handle, nameRulePtr);
            JAM.FreeLocaleString(nameRulePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has no arguments and no result. The whole effect is in the native clone state.
        /// </summary>
        public void SyncPartNumber()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_sync_part_number(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has no arguments and no result. A failure surfaces only as an NXException from the
        /// return code.
        /// </summary>
        public void RestorePartNumber()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_restore_part_number(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passed straight to native code as a marshalled bool.
        /// </summary>
        public void SetKeepItemType(bool keepItemType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_set_keep_item_type(base.Handle, keepItemType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The item type text is freed right after the native call, before the error check, so it
        /// is released on both paths.
        /// </summary>
        public void SetDefaultItemType(string defaultItemType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr defaultItemTypePtr = JAM.ToText(defaultItemType);
            int errorCode = JA_TOOLING_CLONE_set_default_item_type(base.Handle, defaultItemTypePtr);
            JAM.TextFree(defaultItemTypePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses ToText and TextFree, unlike SetNameRule, so the two setters convert their strings
        /// differently.
        /// </summary>
        public void SetDefaultNameRule(string nameRule)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameRulePtr = JAM.ToText(nameRule);
            int errorCode = JA_TOOLING_CLONE_set_default_name_rule(base.Handle, nameRulePtr);
            JAM.TextFree(nameRulePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A switch separate from SetCurrentNameMappingTemplate. Each is sent to native code on its
        /// own.
        /// </summary>
        public void SetUseMappingTemplate(bool bUseMappingTemplate)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_SetUseMappingTemplate(base.Handle, bUseMappingTemplate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The template name is converted with ToText and freed before the error check.
        /// </summary>
        public void SetCurrentNameMappingTemplate(string mappingTemplate)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr mappingTemplatePtr = JAM.ToText(mappingTemplate);
            int errorCode = JA_TOOLING_CLONE_SetCurrentNameMappingTemplate(base.Handle, mappingTemplatePtr);
            JAM.TextFree(mappingTemplatePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The flag goes to native code as a marshalled bool. The wrapper does not store it.
        /// </summary>
        public void SetEnableVersionControl(bool bVersionControl)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_SetEnableVersionControl(base.Handle, bVersionControl);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Two temporary texts are created, and both are freed after the call and before the error
        /// check. Their order of release does not matter, since neither depends on the other.
        /// </summary>
        public void AddDrawingPart(string drawingPart, string masterPart, bool bDefinedInMap)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr drawingPartPtr = JAM.ToText(drawingPart);
            IntPtr masterPartPtr = JAM.ToText(masterPart);
            int errorCode = JA_TOOLING_CLONE_AddDrawingPart(base.Handle, drawingPartPtr, masterPartPtr, bDefinedInMap);
            JAM.TextFree(drawingPartPtr);
            JAM.TextFree(masterPartPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// ToTextArray converts each string to native text. The count sent is the managed array
        /// length, so native code receives exactly as many pointers as there are strings. Example:
        /// three names give numberParts 3 and three text pointers. The whole array is freed with
        /// FreeTextArray before the error check.
        /// </summary>
        public void BuildDrawingRelations(string[] partNames)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] partNamesTmp = JAM.ToTextArray(partNames);
            int errorCode = JA_TOOLING_CLONE_BuildDrawingRelations(base.Handle, partNames.Length, partNamesTmp);
            JAM.FreeTextArray(partNamesTmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The flag goes to native code as a marshalled bool. No managed copy is kept.
        /// </summary>
        public void SetCheckSymbolName(bool checkSymbolName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_TOOLING_CLONE_SetCheckSymbolName(base.Handle, checkSymbolName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each get calls native code, so a value set elsewhere shows up at once. Each set is sent
        /// immediately, with no caching.
        /// </summary>
        public ToolingClonemethod CloneMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToolingClonemethod cloneMethodTmp;
                int errorCode = JA_TOOLING_CLONE_get_clone_method(base.Handle, out cloneMethodTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cloneMethodTmp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToolingClonemethod cloneMethodTmp = value;
                int errorCode = JA_TOOLING_CLONE_set_clone_method(base.Handle, cloneMethodTmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned native text with ToStringFromText, but only after a
        /// zero code. The setter converts value with ToText and frees it before the error check.
        /// </summary>
        public string OutputFolder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr outputFolderPtr;
                int errorCode = JA_TOOLING_CLONE_get_output_folder(base.Handle, out outputFolderPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(outputFolderPtr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr outputFolderPtr = JAM.ToText(value);
                int errorCode = JA_TOOLING_CLONE_set_output_folder(base.Handle, outputFolderPtr);
                JAM.TextFree(outputFolderPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
