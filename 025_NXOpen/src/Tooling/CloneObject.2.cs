/*
 * Wraps a native clone session, referenced by Handle, and exposes the setup, naming, building and
 * commit steps of a tooling clone operation as thin calls into libkruja. Every public member first
 * calls JAM.StartCall and then passes Handle to one import. Any string argument is converted to
 * native memory and released as soon as the call returns, and any nonzero return code becomes an
 * NXException through NXException.Create. Each clone part item is returned as a new ClonePart
 * wrapper around a native pointer, so two lookups of the same part give two distinct managed
 * objects. FreeResource releases the native session through the dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a clone object<br /> 
    /// </summary>
    /// <para>To create a new instance of this class, use for example, <see cref="NXOpen.Tooling.ToolingManager.CreateCloneObject"/> </para> 
    public class CloneObject : TransientObject
    {
        /// <summary>
        /// Every import here returns an int status in which zero means success; each wrapper below
        /// throws on any other value instead of returning it.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_dispose( IntPtr cloneObject );

        /// <summary>
        /// The assembly path arrives as a native text pointer made by JAM.ToText rather than as a
        /// managed string, so the wrapper marshals it by hand and CharSet.Ansi has no effect on
        /// this parameter.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_TOOLING_CLONE_add_assembly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_add_assembly( IntPtr cloneObject, IntPtr assemName );
        
        /// <summary>
        /// The part is identified by its tag; the wrapper sends Tag.Null when it is given a null
        /// part.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_TOOLING_CLONE_add_assembly_loaded")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_add_assembly_loaded( IntPtr cloneObject, Tag part );
        
        /// <summary>
        /// The native clone part item comes back as a raw pointer through clonePart, and the
        /// wrapper wraps it in a ClonePart.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_create_clone_part_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_create_clone_part_item( IntPtr cloneObject, IntPtr partName, out IntPtr clonePart );
        
        /// <summary>
        /// The names of the cloned parts come back as a pointer to native text that the wrapper
        /// turns into one managed string.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_commit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_commit( IntPtr cloneObject, out IntPtr clonedPartName );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_find_clone_part_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_find_clone_part_item( IntPtr cloneObject, IntPtr partName, out IntPtr clonePart );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_find_clone_part_item_by_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_find_clone_part_item_by_index( IntPtr cloneObject, int index, out IntPtr clonePart );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_add_associated_part")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_add_associated_part( IntPtr cloneObject, IntPtr clonedPartName, NXOpen.Tooling.ToolingCloneparttype fileType );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_set_next_number")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_set_next_number( IntPtr cloneObject, int nextNumber );
        
        /// <summary>
        /// Returns an item count and a pointer to a native block of that many item pointers; the
        /// wrapper copies the pointers and then frees the block.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_build_clone_part_items")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_build_clone_part_items( IntPtr cloneObject, out int count, out IntPtr clonedPartItems );
        
        /// <summary>
        /// This variant takes only the session, while the next one also takes a part tag.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_TOOLING_CLONE_build_all_clone_part_items")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_build_all_clone_part_items( IntPtr cloneObject );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X15JA_TOOLING_CLONE_build_all_clone_part_items_with_work_part")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_build_all_clone_part_items_with_work_part( IntPtr cloneObject, Tag newWorkPart );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_BuildAllConceptPartItems")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_BuildAllConceptPartItems( IntPtr cloneObject );
        
        /// <summary>
        /// Takes only the session handle, so the start number saved is whatever number the session
        /// currently holds.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_SaveCloneStartNumber")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_SaveCloneStartNumber( IntPtr cloneObject );
        
        /// <summary>
        /// The project name pointer for this import is built with JAM.ToLocaleString rather than
        /// JAM.ToText.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_set_project_name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_set_project_name( IntPtr cloneObject, IntPtr projName );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_set_name_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_set_name_rule( IntPtr cloneObject, IntPtr nameRule );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_sync_part_number")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_sync_part_number( IntPtr cloneObject );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_restore_part_number")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_restore_part_number( IntPtr cloneObject );
        
        /// <summary>
        /// A .NET bool parameter is marshalled by default as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_set_keep_item_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_set_keep_item_type( IntPtr cloneObject, Boolean keepItemType );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_set_default_item_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_set_default_item_type( IntPtr cloneObject, IntPtr defaultItemType );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_set_default_name_rule")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_set_default_name_rule( IntPtr cloneObject, IntPtr nameRule );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_SetUseMappingTemplate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_SetUseMappingTemplate( IntPtr cloneObject, Boolean bUseMappingTemplate );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_SetCurrentNameMappingTemplate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_SetCurrentNameMappingTemplate( IntPtr cloneObject, IntPtr mappingTemplate );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_SetEnableVersionControl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_SetEnableVersionControl( IntPtr cloneObject, Boolean bVersionControl );
        
        /// <summary>
        /// The clone method enum is written straight into the out parameter and carries its
        /// underlying integer value across the boundary.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_get_clone_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_get_clone_method( IntPtr cloneObject, out NXOpen.Tooling.ToolingClonemethod cloneMethod );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_set_clone_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_set_clone_method( IntPtr cloneObject, NXOpen.Tooling.ToolingClonemethod cloneMethod );
        
        /// <summary>
        /// The folder comes back as a pointer to native text that the getter converts to a string.
        /// </summary>
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_get_output_folder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_get_output_folder( IntPtr cloneObject, out IntPtr outputFolder );
        
        [DllImport ("libkruja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TOOLING_CLONE_set_output_folder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_TOOLING_CLONE_set_output_folder( IntPtr cloneObject, IntPtr outputFolder );

        /// <summary>
        /// Wraps an existing native clone session: ptr goes to the base class, and every member
        /// below reaches it through Handle.
        /// </summary>
        protected internal CloneObject(IntPtr ptr) : base(ptr)
        {
        }
        internal void initialize()
        {
            // Only forwards to the base initialization; this class adds no state of its own.
            base.initialize();
        }
       
        /// <summary>
        /// Releases the native clone session through its dispose entry point; a nonzero code is
        /// thrown from here, so a failed dispose surfaces to whatever path called FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int inExceptionCode = JA_TOOLING_CLONE_dispose(Handle);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Adds an assembly to the clone object<br />
        /// </summary>
        /// <param name="assemName">       assembly's full path.                        </param> 
        public void AddAssembly(string assemName)
        {
            JAM.StartCall();
            IntPtr assemName1;
            // The path is copied into native text because the import takes a pointer, not a
            // managed string.
            assemName1 = JAM.ToText(assemName);
            int inExceptionCode = JA_TOOLING_CLONE_add_assembly( this.Handle, assemName1 );
            // The text is freed before the status check, so it is released whether the native call
            // succeeded or failed.
            JAM.TextFree(assemName1);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Adds an assembly from a loaded part to the clone object<br />
        /// </summary>
        /// <param name="part">       Part from which to add assembly.                </param> 
        public void AddAssembly(NXOpen.Part part)
        {
            JAM.StartCall();
            // A null part is sent as Tag.Null; this overload makes no managed null check and
            // leaves the outcome to native code.
            int inExceptionCode = JA_TOOLING_CLONE_add_assembly_loaded( this.Handle, part == null ? NXOpen.Tag.Null : part.Tag );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Creates a clone part item in the part clone list<br />
        /// </summary>
        /// <param name="partName">       part's full name                        </param> 
        public NXOpen.Tooling.ClonePart CreateClonePartItem(string partName)
        {
            JAM.StartCall();
            IntPtr partName1;
            partName1 = JAM.ToText(partName);
            IntPtr clonePart1;
            // The native call fills clonePart1 with a pointer to the new item in the session's
            // part clone list.
            int inExceptionCode = JA_TOOLING_CLONE_create_clone_part_item( this.Handle, partName1, out clonePart1 );
            // The text is freed before checking the status, so it is released on both the success
            // and the failure path.
            JAM.TextFree(partName1);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
            // Each call returns a fresh wrapper, so calling this twice with the same name gives
            // two managed objects even if native code hands back the same item.
            return new NXOpen.Tooling.ClonePart(clonePart1);
        }
        
        /// <summary>
        /// Executes the Clone<br />
        /// </summary>
        /// <returns> clonedPartName       out: part(s) that are successfully cloned.              </returns>
        public string Commit()
        {
            JAM.StartCall();
            IntPtr clonedPartName1;
            // Runs the clone with the settings and items built up on this session by the earlier
            // calls.
            int inExceptionCode = JA_TOOLING_CLONE_commit( this.Handle, out clonedPartName1 );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
            // The native text is converted in one go, so however many cloned parts it names, the
            // caller gets them as a single string.
            return JAM.ToStringFromText(clonedPartName1);
        }
        
        /// <summary>
        /// Find an clone part item in the part clone list<br />
        /// </summary>
        /// <param name="partName">       part's full name                        </param> 
        public NXOpen.Tooling.ClonePart FindClonePartItem(string partName)
        {
            JAM.StartCall();
            IntPtr partName1;
            partName1 = JAM.ToText(partName);
            IntPtr clonePart1;
            // The lookup name is converted the same way as in CreateClonePartItem and freed right
            // after the call.
            int inExceptionCode = JA_TOOLING_CLONE_find_clone_part_item( this.Handle, partName1, out clonePart1 );
            JAM.TextFree(partName1);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
            // As with creation, a new ClonePart wrapper is built on every successful lookup.
            return new NXOpen.Tooling.ClonePart(clonePart1);
        }
        
        /// <summary>
        /// Find an clone part item in the part clone list<br />
        /// </summary>
        /// <param name="index">       part's index in the list                          </param> 
        public NXOpen.Tooling.ClonePart FindClonePartItemByIndex(int index)
        {
            JAM.StartCall();
            IntPtr clonePart1;
            // The index gets no managed range check; a negative or out-of-range value reaches
            // native code unchanged, and only a nonzero status from there turns into an exception.
            int inExceptionCode = JA_TOOLING_CLONE_find_clone_part_item_by_index( this.Handle, index, out clonePart1 );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
            return new NXOpen.Tooling.ClonePart(clonePart1);
        }
        
        /// <summary>
        /// Adds an associated part to the clone object<br />
        /// </summary>
        /// <param name="clonedPartName">       name of the associated part                        </param> 
        /// <param name="fileType">        type of the associated part</param>
        public void AddAssociatedPart(string clonedPartName, NXOpen.Tooling.ToolingCloneparttype fileType)
        {
            JAM.StartCall();
            IntPtr clonedPartName1;
            clonedPartName1 = JAM.ToText(clonedPartName);
            // fileType is passed as its enum value alongside the converted name, which is freed
            // before the status check.
            int inExceptionCode = JA_TOOLING_CLONE_add_associated_part( this.Handle, clonedPartName1, fileType );
            JAM.TextFree(clonedPartName1);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Sets the next number to use to determine the the next name when naming clone parts by number<br />
        /// </summary>
        /// <param name="nextNumber">       next number used for naming by number                      </param> 
        public void SetNextNumber(int nextNumber)
        {
            JAM.StartCall();
            // The number is passed through unchecked, so zero or a negative value reaches native
            // code unchanged.
            int inExceptionCode = JA_TOOLING_CLONE_set_next_number( this.Handle, nextNumber );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Obtains array of clone part items which contain all the attributes and methods involved with cloning<br />
        /// </summary>
        /// <param name="clonedPartItems">       Clone part items                        </param> 
        public unsafe void BuildClonePartItems(out NXOpen.Tooling.ClonePart[] clonedPartItems)
        {
            JAM.StartCall();
            int count1;
            // Starts as IntPtr.Zero; it holds the native array only after a successful call.
            System.IntPtr clonedPartItems_jaInArray = IntPtr.Zero;
            int inExceptionCode = JA_TOOLING_CLONE_build_clone_part_items( this.Handle, out count1, out clonedPartItems_jaInArray );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
            // The managed array is sized from the count native code returned, so the loop reads
            // exactly that many pointer slots.
            clonedPartItems = new NXOpen.Tooling.ClonePart[count1];
            for( int i = 0; i < count1; ++ i )
                clonedPartItems[i] = new NXOpen.Tooling.ClonePart(((IntPtr*)(void*)clonedPartItems_jaInArray)[i]);
            // Only the pointer block itself is passed to SMFree, after every slot has been read;
            // the item pointers already copied into ClonePart wrappers are not freed here.
            JAM.SMFree(clonedPartItems_jaInArray);
        }
        
        /// <summary>
        /// Create all clone parts on current assemblies<br />
        /// </summary>
        public void BuildAllClonePartItems()
        {
            JAM.StartCall();
            // Takes only the session handle, so the items are built from whatever assemblies were
            // added to this session earlier.
            int inExceptionCode = JA_TOOLING_CLONE_build_all_clone_part_items( this.Handle );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Create all clone parts on current assemblies<br />
        /// </summary>
        /// <param name="newWorkPart">       newly created cloned part                        </param> 
        public void BuildAllClonePartItems(NXOpen.Part newWorkPart)
        {
            JAM.StartCall();
            // A null work part is sent as Tag.Null; otherwise the part's tag is passed.
            int inExceptionCode = JA_TOOLING_CLONE_build_all_clone_part_items_with_work_part( this.Handle, newWorkPart == null ? NXOpen.Tag.Null : newWorkPart.Tag );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Create all clone parts on current concepts<br />
        /// </summary>
        public void BuildAllConceptPartItems()
        {
            JAM.StartCall();
            // Takes only the session handle and no part or name, in the same way as the assembly
            // variant without arguments.
            int inExceptionCode = JA_TOOLING_CLONE_BuildAllConceptPartItems( this.Handle );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Saves the clone start number<br />
        /// </summary>
        public void SaveCloneStartNumber()
        {
            JAM.StartCall();
            int inExceptionCode = JA_TOOLING_CLONE_SaveCloneStartNumber( this.Handle );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Sets the project name for naming cloned parts<br />
        /// </summary>
        /// <param name="projName">       project name                        </param> 
        public void SetProjectName(string projName)
        {
            JAM.StartCall();
            IntPtr projName1;
            // Unlike most string setters here, this one uses the locale conversion; it is paired
            // with FreeLocaleString, and the two calls must match.
            projName1 = JAM.ToLocaleString(projName);
            int inExceptionCode = JA_TOOLING_CLONE_set_project_name( this.Handle, projName1 );
            JAM.FreeLocaleString(projName1);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// <p>Method to set the rule to use when naming parts by machine or product type.<br /> 
        /// </p>
        /// </summary>
        /// <param name="nameRule">        rule to use when name cloned parts                   </param> 
        public void SetNameRule(string nameRule)
        {
            JAM.StartCall();
            IntPtr nameRule1;
            // The naming rule also goes through the locale conversion pair, while
            // SetDefaultNameRule below uses ToText and TextFree.
            nameRule1 = JAM.ToLocaleString(nameRule);
            int inExceptionCode = JA_TOOLING_CLONE_set_name_rule( this.Handle, nameRule1 );
            JAM.FreeLocaleString(nameRule1);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }

        /// <summary>
        /// Updates the cloned part number based on its name during cloning<br />
        /// </summary>
        public void SyncPartNumber()
        {
            JAM.StartCall();
            int inExceptionCode = JA_TOOLING_CLONE_sync_part_number( this.Handle );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Restores the cloned part number that was before cloning<br />
        /// </summary>
        public void RestorePartNumber()
        {
            JAM.StartCall();
            int inExceptionCode = JA_TOOLING_CLONE_restore_part_number( this.Handle );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Sets whether or not to keep item type during cloning<br />
        /// </summary>
        /// <param name="keepItemType">       keep item type or not                        </param> 
        public void SetKeepItemType(bool keepItemType)
        {
            JAM.StartCall();
            // The flag is marshalled as a 4-byte BOOL, as the import declares it with the default
            // bool marshalling.
            int inExceptionCode = JA_TOOLING_CLONE_set_keep_item_type( this.Handle, keepItemType );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Sets default item type when not keeping source item type during cloning<br />
        /// </summary>
        /// <param name="defaultItemType">       default item type to use if not keeping the item type                        </param> 
        public void SetDefaultItemType(string defaultItemType)
        {
            JAM.StartCall();
            IntPtr defaultItemType1;
            // The item type name goes through the ToText conversion and is freed before the status
            // check.
            defaultItemType1 = JAM.ToText(defaultItemType);
            int inExceptionCode = JA_TOOLING_CLONE_set_default_item_type( this.Handle, defaultItemType1 );
            JAM.TextFree(defaultItemType1);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Sets default rule to use for naming cloned parts<br />
        /// </summary>
        /// <param name="nameRule">       default rule for naming clones parts                        </param> 
        public void SetDefaultNameRule(string nameRule)
        {
            JAM.StartCall();
            IntPtr nameRule1;
            // The default rule uses the ToText pair, unlike SetNameRule, which uses the locale
            // pair.
            nameRule1 = JAM.ToText(nameRule);
            int inExceptionCode = JA_TOOLING_CLONE_set_default_name_rule( this.Handle, nameRule1 );
            JAM.TextFree(nameRule1);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Set whether to apply naming based upon mapping templates<br />
        /// </summary>
        /// <param name="bUseMappingTemplate">        true: apply mapping templates; false: don't apply mapping templates                   </param> 
        public void SetUseMappingTemplate(bool bUseMappingTemplate)
        {
            JAM.StartCall();
            // The flag crosses to native code with the same default bool marshalling as
            // SetKeepItemType.
            int inExceptionCode = JA_TOOLING_CLONE_SetUseMappingTemplate( this.Handle, bUseMappingTemplate );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Set the current mapping template to apply<br />
        /// </summary>
        /// <param name="mappingTemplate">       default mapping template                        </param> 
        public void SetCurrentNameMappingTemplate(string mappingTemplate)
        {
            JAM.StartCall();
            IntPtr mappingTemplate1;
            // The template name is converted with ToText and freed before the status check, so it
            // is released on the failure path too.
            mappingTemplate1 = JAM.ToText(mappingTemplate);
            int inExceptionCode = JA_TOOLING_CLONE_SetCurrentNameMappingTemplate( this.Handle, mappingTemplate1 );
            JAM.TextFree(mappingTemplate1);
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Set the option to enable Version Control<br />
        /// </summary>
        /// <param name="bVersionControl">       true if Version Control is enabled                       </param> 
        public void SetEnableVersionControl(bool bVersionControl)
        {
            JAM.StartCall();
            // Like the other flag setters, the value passes unchanged with no managed validation.
            int inExceptionCode = JA_TOOLING_CLONE_SetEnableVersionControl( this.Handle, bVersionControl );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
        }
        
        /// <summary>
        /// Returns or sets the clone method<br />
        /// </summary>
        public NXOpen.Tooling.ToolingClonemethod CloneMethod
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Tooling.ToolingClonemethod cloneMethod1;
                // Each read asks native code again, so the value reflects the session's current
                // state rather than a cached copy.
                int inExceptionCode = JA_TOOLING_CLONE_get_clone_method( this.Handle, out cloneMethod1 );
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
                return cloneMethod1;
            }
            set
            {
                JAM.StartCall();
                // The value is passed as its enum value; this setter makes no managed check that
                // it is a defined member.
                NXOpen.Tooling.ToolingClonemethod cloneMethod = value;
                int inExceptionCode = JA_TOOLING_CLONE_set_clone_method( this.Handle, cloneMethod );
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the clone output folder.<br />
        /// </summary>
        public string OutputFolder
        {
            get 
            {
                JAM.StartCall();
                IntPtr outputFolder1;
                // The folder pointer is valid only after a zero status, which is why the
                // conversion comes after the check.
                int inExceptionCode = JA_TOOLING_CLONE_get_output_folder( this.Handle, out outputFolder1 );
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
                return JAM.ToStringFromText(outputFolder1);
            }
            set
            {
                JAM.StartCall();
                // The new folder path is converted to native text and freed before the status
                // check, so a failing set still releases it.
                IntPtr outputFolder = JAM.ToText(value);
                int inExceptionCode = JA_TOOLING_CLONE_set_output_folder( this.Handle, outputFolder );
                JAM.TextFree(outputFolder);
                if (inExceptionCode != 0)
                {
                    throw NXException.Create(inExceptionCode);
                }
            }
        }
    }
}
