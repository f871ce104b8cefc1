/*
 * Drives a builder for CAE notes: it sets the folder a note is filed in, converts labels to notes
 * and back, and exposes the list of objects to associate. Unlike CaeNote and CaeLabel, it passes
 * native routines the pointer that JAM.Lookup returns for the builder's Tag, not the Tag itself.
 * Each method opens a JAM call, sets the license context and throws NXException on any nonzero
 * status.
 */
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a CAE note builder 
    ///</summary>
    public class CaeNoteBuilder : NXOpen.Annotations.DraftingNoteBuilder
    {
        ///<summary>
        /// Sets the folder name 
        ///</summary> 
        ///<param name="folderName">Folder name</param>
        public void SetFolderName(string folderName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is converted to a native locale-encoded buffer, which this method
            // owns until FreeLocaleString releases it.
            System.IntPtr folderName_str = NXOpen.Utilities.JAM.ToLocaleString(folderName);
            int __return_val = JA_CAE_NOTE_BUILDER_set_folder_name(NXOpen.Utilities.JAM.Lookup(this.Tag), folderName_str);
            // The buffer is freed before the status check, so it is released on both success and
            // failure. Moving this line after the throw would leave the buffer allocated whenever
            // the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(folderName_str);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        
        }
        
        ///<summary>
        /// Converts a CAE label to a note
        ///</summary> 
        ///<param name="annotation">Annotation to be deleted (This object is consumed)</param>
        public void ConvertLabelToNote(NXOpen.Annotations.NoteBase annotation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null annotation is sent as Tag.Null rather than throwing here. The native routine
            // decides the outcome, and a nonzero status surfaces as NXException.
            int __return_val = JA_CAE_NOTE_BUILDER_convert_label_to_note(NXOpen.Utilities.JAM.Lookup(this.Tag), annotation == null ? NXOpen.Tag.Null : annotation.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        
        }
        
        ///<summary>
        /// Converts a CAE note to a label 
        ///</summary> 
        ///<param name="annotation">Annotation to be deleted (This object is consumed)</param>
        public void ConvertNoteToLabel(NXOpen.Annotations.NoteBase annotation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This is the reverse conversion, with the same Tag.Null handling for a null
            // annotation and the same builder pointer from Lookup.
            int __return_val = JA_CAE_NOTE_BUILDER_convert_note_to_label(NXOpen.Utilities.JAM.Lookup(this.Tag), annotation == null ? NXOpen.Tag.Null : annotation.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        
        }
        
        ///<summary>
        /// Represents a select taggedobject list containing the associated objects 
        ///</summary> 
        public NXOpen.SelectTaggedObjectList AssociatedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr assocObjs;
                // Each read of the property makes a fresh native call. The native side returns a
                // pointer, which Lookup turns back into a Tag.
                int __return_val = JA_CAE_NOTE_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out assocObjs);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // NXObjectManager.Get is given the type name, so the tag is resolved as a
                // SelectTaggedObjectList before the cast.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(assocObjs), "NXOpen.SelectTaggedObjectList");
            }
        }
        
        protected internal CaeNoteBuilder ()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The builder and string parameters are plain IntPtr values, so callers must pass the
        /// Lookup result and a buffer from ToLocaleString. CharSet has no effect on these
        /// arguments.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_NOTE_BUILDER_set_folder_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_BUILDER_set_folder_name(System.IntPtr builder, System.IntPtr folderName);
        
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_NOTE_BUILDER_convert_label_to_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_BUILDER_convert_label_to_note(System.IntPtr builder, NXOpen.Tag annotation);
        
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_NOTE_BUILDER_convert_note_to_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_BUILDER_convert_note_to_label(System.IntPtr builder, NXOpen.Tag annotation);
        
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_NOTE_BUILDER_get_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_BUILDER_get_associated_objects(System.IntPtr builder, out System.IntPtr assocObjs);
        
        
    }
}
