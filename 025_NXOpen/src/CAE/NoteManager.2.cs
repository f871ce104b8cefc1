/*
 * Manages note folders and note operations of a CAE part through libfemg functions, each of which
 * receives the owning part's tag from m_owner. Enumeration yields NoteFolder objects through the
 * base collection's EnumerateMoveNext protocol, and ToArray collects them. The other methods share
 * one sequence: StartCall, convert strings to locale buffers and objects to tag arrays, call the
 * native function, free the buffers, throw NXException on a nonzero code, then map returned tags
 * to managed objects through NXObjectManager. Queries that return several notes receive a count
 * and a native pointer and build a TaggedObject array from them.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a 
    ///  <see cref="NXOpen.CAE.CaePart.NoteManager">CaePart.NoteManager</see>  property.
    ///</summary>
    public  class NoteManager : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The owning part, whose tag is the context for every native call here. Only the owner
        /// constructor sets it.
        /// </summary>
        private NXOpen.CAE.CaePart m_owner;

        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_NoteManager_enumerate",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        private static extern int NoteManagerEnumerate(
            NXOpen.Tag context, 
            ref NXOpen.Tag tag, 
            byte []state
        );

        /// <summary>
        /// The base collection calls this for each step. The native side overwrites currentTag with
        /// the next folder's tag and keeps its position in state.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return NoteManagerEnumerate(Tag, ref currentTag, state);
        }

        public NXOpen.CAE.NoteFolder [] ToArray()
        {
            System.Collections.ArrayList al = new  System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each enumerated element is cast to NoteFolder, and any other type raises
                    // InvalidCastException.
                    NXOpen.CAE.NoteFolder folderCurrent = (NXOpen.CAE.NoteFolder)enumerator.Current;
                    al.Add(folderCurrent);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Returns a NoteFolder[] typed array, which has zero length when the part has no
            // folders.
            return (NXOpen.CAE.NoteFolder [])al.ToArray(typeof(NXOpen.CAE.NoteFolder ));
        }

        /// <summary>
        ///  Default constructor.
        /// </summary>
        protected internal NoteManager(NXOpen.CAE.CaePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        ///  Default constructor.
        /// </summary>
        protected internal NoteManager()
        {
        }

        /// <summary>
        ///  The underlying Tag. A Tag is an integer that uniquely identifies 
        ///  an object that belongs to the session. 
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Reports the part's tag, so a manager built without an owner throws
                // NullReferenceException on its first native call.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_create_cae_note_builder",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_create_cae_note_builder(
            NXOpen.Tag part, 
            NXOpen.Tag annotation, 
            out IntPtr builder
        );
    #endregion 
        
        public CaeNoteBuilder CreateCaeNoteBuilder(NXOpen.Annotations.SimpleDraftingAid annotation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            IntPtr builder;
            // A null annotation is sent as Tag.Null instead of being rejected in managed code.
            int __result = JA_CAE_NOTE_MANAGER_create_cae_note_builder(Tag, annotation == null ? NXOpen.Tag.Null : annotation.Tag, out builder);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Unlike the other creators, the builder comes back as an IntPtr. JAM.Lookup converts
            // it to a tag, which is then resolved and cast to CaeNoteBuilder.
            return (CaeNoteBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_create_note_folder",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_create_note_folder(
            NXOpen.Tag part, 
            IntPtr folderName, 
            out NXOpen.Tag folder
        );
    #endregion
        
        public NXOpen.CAE.NoteFolder CreateNoteFolder(string folderName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The name is converted to a native locale string, which must be freed after the call.
            IntPtr folderNameLocale = NXOpen.Utilities.JAM.ToLocaleString(folderName);

            NXOpen.Tag folder;
            int __result = JA_CAE_NOTE_MANAGER_create_note_folder(Tag, folderNameLocale, out folder);
            
            // The buffer is freed right after the call and before the result is checked, so it is
            // released on both success and error codes. It is not freed if the native call itself
            // throws.
            NXOpen.Utilities.JAM.FreeLocaleString(folderNameLocale);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The new folder's tag is resolved and cast to NoteFolder.
            return (NXOpen.CAE.NoteFolder) NXObjectManager.Get(folder);
        }

    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_get_folder_of_annotation",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_get_folder_of_annotation(
            NXOpen.Tag part, 
            NXOpen.Tag annotation, 
            out NXOpen.Tag folder
        );
    #endregion
        
        public NXOpen.TaggedObject GetFolderOfAnnotation(NXOpen.Annotations.NoteBase annotation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            NXOpen.Tag folder;
            // A null annotation is sent as Tag.Null.
            int __result = JA_CAE_NOTE_MANAGER_get_folder_of_annotation(Tag, annotation == null ? NXOpen.Tag.Null : annotation.Tag, out folder);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The result is returned as a plain TaggedObject, not cast to NoteFolder, so callers
            // must check its type themselves.
            return NXObjectManager.Get(folder);
        }

    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_move_notes_to_folder",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_move_notes_to_folder(
            NXOpen.Tag part, 
            NXOpen.Tag folder, 
            int numNotes, 
            NXOpen.Tag []  annotation
        );
    #endregion

        /// <summary>
        /// Moves notes to an existing folder.
        /// </summary>
        /// <param name="folder">folder</param> 
        /// <param name="annotation">annotation</param> 
        public void MoveNotesToFolder(NXOpen.CAE.NoteFolder folder, NXOpen.Annotations.NoteBase[] annotation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // annotation.Length is read first, so a null array throws NullReferenceException
            // before the native call. The cast to TaggedObject[] is an array reference conversion,
            // and ToTagArray then gives one tag per element. For example, three notes become a
            // count of 3 and a three-tag array.
            int __result = JA_CAE_NOTE_MANAGER_move_notes_to_folder(Tag, folder == null ? NXOpen.Tag.Null : folder.Tag, annotation.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject [])annotation));
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_delete_folder",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_delete_folder(
            NXOpen.Tag part, 
            NXOpen.Tag folder
        );
    #endregion
        
        public void DeleteFolder(NXOpen.CAE.NoteFolder folder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // A null folder is sent as Tag.Null, and the return code alone reports the outcome.
            int __result = JA_CAE_NOTE_MANAGER_delete_folder(Tag, folder == null ? NXOpen.Tag.Null : folder.Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_rename_folder",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_rename_folder(
            NXOpen.Tag part, 
            NXOpen.Tag folder, 
            IntPtr folderName
        );
    #endregion
        
        public void RenameFolder(NXOpen.CAE.NoteFolder folder, string folderName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The new name is converted to a locale buffer before the call and freed afterwards.
            IntPtr folderNameLocale = NXOpen.Utilities.JAM.ToLocaleString(folderName);

            int __result = JA_CAE_NOTE_MANAGER_rename_folder(Tag, folder == null ? NXOpen.Tag.Null : folder.Tag, folderNameLocale);
            
            // The buffer is freed before the result is checked, so it is released whatever code
            // comes back.
            NXOpen.Utilities.JAM.FreeLocaleString(folderNameLocale);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_get_all_notes",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_get_all_notes(
            NXOpen.Tag part, 
            out int nNotes, 
            out IntPtr noteArray
        );
    #endregion
        
        public void GetAllNotes(out NXOpen.TaggedObject[] noteArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int nNotes;
            // Starts at IntPtr.Zero and is overwritten by the native out parameter.
            IntPtr noteArrayTyped = System.IntPtr.Zero;
            // The native side reports both the number of notes and a pointer to their tags.
            int __result = JA_CAE_NOTE_MANAGER_get_all_notes(Tag, out nNotes, out noteArrayTyped);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // ToObjectArray reads nNotes entries from the pointer and maps each to a TaggedObject.
            // For example, nNotes = 3 gives a three-element array, and on failure the exception
            // means noteArray is never assigned.
            noteArray = (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nNotes, noteArrayTyped);
        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_get_all_notes_of_folder",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_get_all_notes_of_folder(
            NXOpen.Tag part, 
            IntPtr folderName, 
            out int nNotes, 
            out IntPtr noteArray
        );
    #endregion
        
        public void GetAllNotesOfFolder(string folderName, out NXOpen.TaggedObject[] noteArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The folder is identified by name, not by a NoteFolder object.
            IntPtr folderNameLocale = NXOpen.Utilities.JAM.ToLocaleString(folderName);

            int nNotes;
            IntPtr noteArrayTyped = System.IntPtr.Zero;
            int __result = JA_CAE_NOTE_MANAGER_get_all_notes_of_folder(Tag, folderNameLocale, out nNotes, out noteArrayTyped);
            
            // The name buffer is freed before the result check, so it is released on both paths.
            NXOpen.Utilities.JAM.FreeLocaleString(folderNameLocale);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The result is built in the same way as GetAllNotes, with the count and pointer
            // turned into a TaggedObject array.
            noteArray = (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nNotes, noteArrayTyped);
        }

    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_attach_objects_with_note",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_attach_objects_with_note(
            NXOpen.Tag part, 
            NXOpen.Tag note, 
            int nObjects, 
            NXOpen.Tag []  objectArray
        );
    #endregion

        /// <summary>
        /// Attach annotation with a group of entities. 
        /// </summary>
        /// <param name="note">note or label to attach</param> 
        /// <param name="objectArray">group of entities to attach</param> 
        public void AttachObjectsWithNote(NXOpen.TaggedObject note, NXOpen.TaggedObject[] objectArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // objectArray.Length is read first, so a null array throws before the native call. A
            // null note is sent as Tag.Null.
            int __result = JA_CAE_NOTE_MANAGER_attach_objects_with_note(Tag, note == null ? NXOpen.Tag.Null : note.Tag, objectArray.Length, NXOpen.Utilities.JAM.ToTagArray(objectArray));
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_detach_objects_with_note",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_detach_objects_with_note(
            NXOpen.Tag part, 
            NXOpen.Tag note
        );
    #endregion

        /// <summary>
        /// Detach objects from the annotation. 
        /// </summary>
        /// <param name="note">annotation</param> 
        public void DetachObjectsWithNote(NXOpen.TaggedObject note)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // Only the note is passed, so the native side decides which attached objects are
            // detached.
            int __result = JA_CAE_NOTE_MANAGER_detach_objects_with_note(Tag, note == null ? NXOpen.Tag.Null : note.Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }

    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_show_notes",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_show_notes(
            NXOpen.Tag part, 
            int nNotes, 
            NXOpen.Tag []  noteArray
        );
    #endregion

        /// <summary>
        /// Shows/sets display annotations for all specified notes.
        /// </summary>
        /// <param name="noteArray">note array</param> 
        public void ShowNotes(NXOpen.TaggedObject[] noteArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // The array length is the count argument, so a null array throws
            // NullReferenceException here. An empty array sends a count of 0.
            int __result = JA_CAE_NOTE_MANAGER_show_notes(Tag, noteArray.Length, NXOpen.Utilities.JAM.ToTagArray(noteArray));
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_hide_notes",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_hide_notes(
            NXOpen.Tag part, 
            int nNotes, 
            NXOpen.Tag []  noteArray
        );
    #endregion

        /// <summary>
        /// Hides all specified notes.
        /// </summary>
        /// <param name="noteArray">notes to be hidden</param> 
        public void HideNotes(NXOpen.TaggedObject[] noteArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // This has the same marshaling as ShowNotes: the length becomes the count and
            // ToTagArray supplies the tags.
            int __result = JA_CAE_NOTE_MANAGER_hide_notes(Tag, noteArray.Length, NXOpen.Utilities.JAM.ToTagArray(noteArray));
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_get_display_status",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_get_display_status(
            NXOpen.Tag part, 
            NXOpen.Tag notes, 
            [MarshalAs(UnmanagedType.U1)] 
            out   bool status
        );
    #endregion
        
        public bool GetDisplayStatus(NXOpen.TaggedObject notes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            bool status;
            // The native status is marshaled as a one-byte boolean because of the MarshalAs(U1) on
            // its out parameter.
            int __result = JA_CAE_NOTE_MANAGER_get_display_status(Tag, notes == null ? NXOpen.Tag.Null : notes.Tag, out status);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The status is returned only when the code is zero; otherwise the method throws.
            return status;
        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_find_notes_with_text",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_find_notes_with_text(
            NXOpen.Tag part, 
            IntPtr findStr, 
            out int nNotes, 
            out IntPtr noteArray
        );
    #endregion
        
        public void FindNotesWithText(string findStr, out NXOpen.TaggedObject[] noteArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The search string is converted to a locale buffer for the native call.
            IntPtr findStrLocale = NXOpen.Utilities.JAM.ToLocaleString(findStr);

            int nNotes;
            IntPtr noteArrayTyped = System.IntPtr.Zero;
            // The native side returns a count and a pointer to the matching notes' tags.
            int __result = JA_CAE_NOTE_MANAGER_find_notes_with_text(Tag, findStrLocale, out nNotes, out noteArrayTyped);
            
            // The buffer is freed before the result check, so it is released whether or not a
            // match error occurs.
            NXOpen.Utilities.JAM.FreeLocaleString(findStrLocale);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The matches become a TaggedObject array of nNotes entries, which is zero-length when
            // nothing matches.
            noteArray = (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nNotes, noteArrayTyped);
        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_find_notes_with_subtext",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_find_notes_with_subtext(
            NXOpen.Tag part, 
            IntPtr findStr, 
            out int nNotes, 
            out IntPtr noteArray
        );
    #endregion
        
        public void FindNotesWithSubtext(string findStr, out NXOpen.TaggedObject[] noteArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr findStrLocale = NXOpen.Utilities.JAM.ToLocaleString(findStr);

            int nNotes;
            IntPtr noteArrayTyped = System.IntPtr.Zero;
            // This has the same marshaling as FindNotesWithText but calls a different native entry
            // point, and the matching is done natively.
            int __result = JA_CAE_NOTE_MANAGER_find_notes_with_subtext(Tag, findStrLocale, out nNotes, out noteArrayTyped);
            
            NXOpen.Utilities.JAM.FreeLocaleString(findStrLocale);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The results are converted from count and pointer into a TaggedObject array, as in
            // FindNotesWithText.
            noteArray = (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nNotes, noteArrayTyped);
        }

    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_create_note",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_create_note(
            NXOpen.Tag part, 
            int nLines, 
            IntPtr []  lines, 
            ref NXOpen.Point3d origin, 
            int font, 
            int fontColor, 
            int fontSize, 
            NXOpen.CAE.Plane planeType, 
            IntPtr folderName, 
            out NXOpen.Tag note
        );
    #endregion

        /// <summary>
        /// Creates a note with user specified drawing plane
        /// </summary>
        /// <param name="lines">list of lines</param> 
        /// <param name="origin">origin of the note</param> 
        /// <param name="font">font of the note</param> 
        /// <param name="fontColor">color of the font</param> 
        /// <param name="fontSize">size of the font</param> 
        /// <param name="planeType">drawing plane</param> 
        /// <param name="folderName">folder name for the note</param> 
        /// <returns>new note</returns> 
        public NXOpen.CAE.CaeNote CreateNote(string[] lines, NXOpen.Point3d origin, int font, int fontColor, int fontSize, NXOpen.CAE.Plane planeType, string folderName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Each line becomes its own native text buffer. For example, lines {"A","B"} gives two
            // pointers and a count of 2.
            IntPtr[] linesLocale = NXOpen.Utilities.JAM.ToTextArray(lines);
            IntPtr folderNameLocale = NXOpen.Utilities.JAM.ToLocaleString(folderName);

            NXOpen.Tag note;
            // origin is a value parameter, so ref passes the address of this method's own copy,
            // and the caller's Point3d is not altered. lines.Length sets nLines, so a null lines
            // array would already have failed in ToTextArray or here.
            int __result = JA_CAE_NOTE_MANAGER_create_note(Tag, lines.Length, linesLocale, ref origin, font, fontColor, fontSize, planeType, folderNameLocale, out note);
            
            // Both the text array and the folder name are freed after the call and before the
            // result check, so neither is leaked when an error code is returned.
            NXOpen.Utilities.JAM.FreeTextArray(linesLocale);
            NXOpen.Utilities.JAM.FreeLocaleString(folderNameLocale);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The new note's tag is resolved and cast to CaeNote.
            return (NXOpen.CAE.CaeNote) NXObjectManager.Get(note);
        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_set_text",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_set_text(
            NXOpen.Tag part, 
            NXOpen.Tag note, 
            int nLines, 
            IntPtr []  lines
        );
    #endregion

        /// <summary>
        /// Sets new text for the note.
        /// </summary>
        /// <param name="note">note</param> 
        /// <param name="lines">text to set</param> 
        public void SetText(NXOpen.TaggedObject note, string[] lines)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The replacement lines are converted to native text buffers, with the count taken
            // from lines.Length.
            IntPtr[] linesLocale = NXOpen.Utilities.JAM.ToTextArray(lines);

            int __result = JA_CAE_NOTE_MANAGER_set_text(Tag, note == null ? NXOpen.Tag.Null : note.Tag, lines.Length, linesLocale);
            
            // The text array is freed before the result check, so it is released on both paths.
            NXOpen.Utilities.JAM.FreeTextArray(linesLocale);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_set_origin",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_set_origin(
            NXOpen.Tag part, 
            NXOpen.Tag note, 
            ref NXOpen.Point3d origin
        );
    #endregion

        /// <summary>
        /// Sets new origin for the note.
        /// </summary>
        /// <param name="note">note</param> 
        /// <param name="origin">new origin of note</param> 
        public void SetOrigin(NXOpen.TaggedObject note, NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // As in CreateNote, ref origin refers to the local copy of the struct, not the
            // caller's variable.
            int __result = JA_CAE_NOTE_MANAGER_set_origin(Tag, note == null ? NXOpen.Tag.Null : note.Tag, ref origin);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        

    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_set_parallel_to_screen",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_set_parallel_to_screen(
            NXOpen.Tag part, 
            bool parallelToScreen, 
            int numAnnotation, 
            NXOpen.Tag []  annotations
        );
    #endregion

        /// <summary>
        /// Specify if annotations are parallel to screen plane
        /// </summary>
        /// <param name="parallelToScreen">parallel to screen</param> 
        /// <param name="annotations">annotations</param> 
        public void SetParallelToScreen(bool parallelToScreen, NXOpen.CAE.CaeNote[] annotations)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // The array length gives the count, and the CaeNote[] is converted to TaggedObject[]
            // for ToTagArray, one tag per annotation.
            int __result = JA_CAE_NOTE_MANAGER_set_parallel_to_screen(Tag, parallelToScreen, annotations.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject [])annotations));
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_MANAGER_create_note_preferences_builder",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_MANAGER_create_note_preferences_builder(
            NXOpen.Tag selfi, 
            out NXOpen.Tag builder
        );
    #endregion
        
        /// <summary>
        /// Creates a note preferences builder
        /// </summary>
        /// <returns>new builder</returns> 
        public NXOpen.CAE.NotePreferencesBuilder CreateNotePreferencesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            NXOpen.Tag builder;
            // The part tag is passed as the native function's only input, and the builder comes
            // back as a tag, not an IntPtr.
            int __result = JA_CAE_NOTE_MANAGER_create_note_preferences_builder(Tag, out builder);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The tag is resolved and cast to NotePreferencesBuilder, which throws
            // InvalidCastException if the object is of another type.
            return (NXOpen.CAE.NotePreferencesBuilder) NXObjectManager.Get(builder);
        }


    }
}
