/*
 * Handles the notes of one Cae part by folder: it enumerates the part's note folders, creates,
 * renames and deletes folders, and moves, finds, creates, edits, shows, hides and attaches notes.
 * Every method follows one pattern. It starts the call, sets the license context, converts managed
 * arguments into tags, locale strings or tag and text arrays, and calls the native library with
 * the owner part's tag. It then frees any native strings and raises a nonzero return code as an
 * NXException. Results are turned back into managed objects through NXObjectManager or
 * JAM.ToObjectArray.
 */
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// This class provides methods to create new notes.  See also <see cref="NXOpen.CAE.CaePart.Notes">CaePart.Notes</see> and <see cref="NXOpen.CAE.NoteFolder">NoteFolder</see>.
    /// A <see cref="NXOpen.CAE.NoteManager">NoteManager</see> is referenced as the property "NoteManager" in an <see cref="NXOpen.CAE.CaePart">CaePart</see>.
    /// </summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.CaePart.NoteManager">CaePart.NoteManager</see> </remarks>
    /// <seealso cref="NXOpen.CAE.NoteFolder" />
    /// <seealso cref="NXOpen.CAE.NoteManager#AttachObjectsWithNote(NXOpen.TaggedObject, NXOpen.TaggedObject[])" />
    /// <seealso cref="NXOpen.CAE.NoteManager#CreateCaeNoteBuilder(NXOpen.Annotations.SimpleDraftingAid)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#CreateNote(System.String[],NXOpen.Point3d,System.Int32,System.Int32,System.Int32,NXOpen.CAE.Plane,System.String)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#CreateNoteFolder(System.String)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#CreateNotePreferencesBuilder" />
    /// <seealso cref="NXOpen.CAE.NoteManager#DeleteFolder(NXOpen.CAE.NoteFolder)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#DetachObjectsWithNote(NXOpen.TaggedObject)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#FindNotesWithSubtext(System.String, out NXOpen.TaggedObject[])" />
    /// <seealso cref="NXOpen.CAE.NoteManager#FindNotesWithText(System.String, out NXOpen.TaggedObject[])" />
    /// <seealso cref="NXOpen.CAE.NoteManager#GetAllNotes(out NXOpen.TaggedObject[] )" />
    /// <seealso cref="NXOpen.CAE.NoteManager#GetAllNotesOfFolder(System.String, out NXOpen.TaggedObject[] )" />
    /// <seealso cref="NXOpen.CAE.NoteManager#GetDisplayStatus(NXOpen.TaggedObject)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#GetFolderOfAnnotation(NXOpen.Annotations.NoteBase)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#HideNotes(NXOpen.TaggedObject[] )" />
    /// <seealso cref="NXOpen.CAE.NoteManager#MoveNotesToFolder(NXOpen.CAE.NoteFolder,NXOpen.Annotations.NoteBase[])" />
    /// <seealso cref="NXOpen.CAE.NoteManager#RenameFolder(NXOpen.CAE.NoteFolder, System.String)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#SetAnnotContextToAnnotCaeContext(TaggedObject)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#SetOrigin(NXOpen.TaggedObject,NXOpen.Point3d)" />
    /// <seealso cref="NXOpen.CAE.NoteManager#SetParallelToScreen(System.Boolean,NXOpen.CAE.CaeNote[])" />
    /// <seealso cref="NXOpen.CAE.NoteManager#SetText(NXOpen.TaggedObject,System.String[])" />
    /// <seealso cref="NXOpen.CAE.NoteManager#ShowNotes(NXOpen.TaggedObject[] )" />
    public class NoteManager : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part; its tag is the first argument of every native call here and the context for
        /// enumeration.
        /// </summary>
        private CaePart m_owner;
        /// <summary>
        /// Native enumeration step for the part's note folders; the current tag goes by ref so the
        /// native side can advance it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_NoteManager_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NoteManagerEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// This method will return an array containing NoteFolder intances corresponding to all NoteFolders in the collection.
        /// </summary>
        /// <returns>the NoteFolder in the collection. </returns>
        public NXOpen.CAE.NoteFolder[] ToArray()
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element must be a NoteFolder; anything else throws
                    // InvalidCastException, and the finally block still disposes the enumerator.
                    NXOpen.CAE.NoteFolder item = (NXOpen.CAE.NoteFolder)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection gives an empty NoteFolder[], not null.
            return (NXOpen.CAE.NoteFolder[])items.ToArray(typeof(NXOpen.CAE.NoteFolder));
        }

        protected internal NoteManager(CaePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag, and every method that uses it, fails until an owner exists.
        /// </summary>
        protected internal NoteManager()
        {
        }

        /// <summary>
        /// Supplies the enumeration step for the base collection: it passes the owner part tag, the
        /// cursor and the state buffer to the native folder enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return NoteManagerEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// The builder comes back as a raw pointer, not a tag, which is why CreateCaeNoteBuilder
        /// resolves it through JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_create_cae_note_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_create_cae_note_builder(Tag part, Tag annotation, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_create_note_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_create_note_folder(Tag part, IntPtr folderName, out Tag folder);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_get_folder_of_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_get_folder_of_annotation(Tag part, Tag annotation, out Tag folder);

        /// <summary>
        /// numNotes gives the number of tags in the array; callers pass the managed array length.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_move_notes_to_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_move_notes_to_folder(Tag part, Tag folder, int numNotes, Tag[] annotation);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_delete_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_delete_folder(Tag part, Tag folder);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_rename_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_rename_folder(Tag part, Tag folder, IntPtr folderName);

        /// <summary>
        /// Returns a count and a pointer to a native tag array, which GetAllNotes converts
        /// together.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_get_all_notes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_get_all_notes(Tag part, out int nNotes, out IntPtr noteArray);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_get_all_notes_of_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_get_all_notes_of_folder(Tag part, IntPtr folderName, out int nNotes, out IntPtr noteArray);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_attach_objects_with_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_attach_objects_with_note(Tag part, Tag note, int nObjects, Tag[] objectArray);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_detach_objects_with_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_detach_objects_with_note(Tag part, Tag note);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_show_notes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_show_notes(Tag part, int nNotes, Tag[] noteArray);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_hide_notes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_hide_notes(Tag part, int nNotes, Tag[] noteArray);

        /// <summary>
        /// U1 marshals status as a single byte.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_get_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_get_display_status(Tag part, Tag notes, [MarshalAs(UnmanagedType.U1)] out bool status);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_find_notes_with_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_find_notes_with_text(Tag part, IntPtr findStr, out int nNotes, out IntPtr noteArray);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_find_notes_with_subtext", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_find_notes_with_subtext(Tag part, IntPtr findStr, out int nNotes, out IntPtr noteArray);

        /// <summary>
        /// origin is passed by ref. lines holds native string pointers, counted by nLines, and
        /// folderName is a locale string pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_create_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_create_note(Tag part, int nLines, IntPtr[] lines, ref Point3d origin, int font, int fontColor, int fontSize, Plane planeType, IntPtr folderName, out Tag note);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_set_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_set_text(Tag part, Tag note, int nLines, IntPtr[] lines);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_set_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_set_origin(Tag part, Tag note, ref Point3d origin);

        /// <summary>
        /// parallelToScreen has no MarshalAs, so it uses the default four-byte BOOL marshaling,
        /// unlike the one-byte status of get_display_status.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_set_parallel_to_screen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_set_parallel_to_screen(Tag part, bool parallelToScreen, int numAnnotation, Tag[] annotations);

        /// <summary>
        /// Returns a tag directly, so no pointer lookup is needed here, unlike the note builder.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_create_note_preferences_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_create_note_preferences_builder(Tag selfi, out Tag builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_MANAGER_set_annot_context_to_annot_cae_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_MANAGER_set_annot_context_to_annot_cae_context(Tag part, Tag note);


        /// <summary>
        /// Returns the tag of the part that owns this manager.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new builder to add or modify CaeNotes.  
        /// </summary>
        public NXOpen.CAE.CaeNoteBuilder CreateCaeNoteBuilder(NXOpen.Annotations.SimpleDraftingAid annotation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null annotation is sent as tag 0, and native code decides how tag 0 is handled.
            int ugErr = JA_CAE_NOTE_MANAGER_create_cae_note_builder(Tag, annotation == null ? 0 : annotation.Tag, out builder);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // JAM.Lookup maps the native pointer to a tag, and NXObjectManager.Get maps the tag to
            // its managed object. The cast throws if that object is not a CaeNoteBuilder.
            return (CaeNoteBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates A folder for notes
        /// </summary>
        public NXOpen.CAE.NoteFolder CreateNoteFolder(string folderName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The name is copied into a native locale string. That string is freed right after the
            // call and before the error check, so it is released even when the code is nonzero.
            IntPtr folderName_native = JAM.ToLocaleString(folderName);
            Tag folder;
            int ugErr = JA_CAE_NOTE_MANAGER_create_note_folder(Tag, folderName_native, out folder);
            JAM.FreeLocaleString(folderName_native);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // The new folder's tag is resolved and cast to NoteFolder.
            return (NXOpen.CAE.NoteFolder)NXObjectManager.Get(folder);
        }

        /// <summary>
        /// Gets the note folder that a Cae annotation belongs to.  
        /// </summary>
        public NXOpen.TaggedObject GetFolderOfAnnotation(NXOpen.Annotations.NoteBase annotation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag folder;
            // A null annotation is sent as tag 0.
            int ugErr = JA_CAE_NOTE_MANAGER_get_folder_of_annotation(Tag, annotation == null ? 0 : annotation.Tag, out folder);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // The result is returned as a TaggedObject without a cast, so callers cast it to
            // NoteFolder themselves.
            return (NXOpen.TaggedObject)NXObjectManager.Get(folder);
        }

        /// <summary>
        /// Moves notes to a Note folder.  
        /// </summary>
        public void MoveNotesToFolder(NXOpen.CAE.NoteFolder folder, NXOpen.Annotations.NoteBase[] annotation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag p_this = Tag;
            // A null folder is sent as tag 0.
            Tag folder_native = folder == null ? 0 : folder.Tag;
            // The count comes from annotation.Length, so a null array throws
            // NullReferenceException here, after StartCall has already run.
            int numNotes_native = annotation.Length;
            int _funcReturn;
            TaggedObject[] _tmp_annotation;
            {
                // Array covariance lets the NoteBase[] be used as a TaggedObject[] without
                // copying, which is the type JAM.ToTagArray takes.
                _tmp_annotation = annotation;
            }
            // For example, moving two notes sends numNotes 2 and a two-element tag array, and the
            // folder tag is 0 when folder is null.
            _funcReturn = JA_CAE_NOTE_MANAGER_move_notes_to_folder(p_this, folder_native, numNotes_native, JAM.ToTagArray(_tmp_annotation));
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }

        /// <summary>
        /// Deletes a Cae Note folder.  
        /// </summary>
        public void DeleteFolder(NXOpen.CAE.NoteFolder folder)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null folder is sent as tag 0, which leaves the outcome to native code.
            int ugErr = JA_CAE_NOTE_MANAGER_delete_folder(Tag, folder == null ? 0 : folder.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Renames a CaeNote folder  
        /// </summary>
        public void RenameFolder(NXOpen.CAE.NoteFolder folder, string folderName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Same string pattern as CreateNoteFolder: the new name is freed after the call and
            // before the error check.
            IntPtr folderName_native = JAM.ToLocaleString(folderName);
            int ugErr = JA_CAE_NOTE_MANAGER_rename_folder(Tag, folder == null ? 0 : folder.Tag, folderName_native);
            JAM.FreeLocaleString(folderName_native);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Return all notes in the database.  
        /// </summary>
        public void GetAllNotes(out NXOpen.TaggedObject[] noteArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int nNotes_inner;
            // noteArray_inner starts as IntPtr.Zero and receives the native array pointer, with
            // nNotes_inner as its length.
            IntPtr noteArray_inner = IntPtr.Zero;
            int ugErr = JA_CAE_NOTE_MANAGER_get_all_notes(Tag, out nNotes_inner, out noteArray_inner);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // JAM.ToObjectArray turns the count and pointer into a TaggedObject[]; for example,
            // nNotes_inner 3 gives a three-element array. On a nonzero code the exception is
            // thrown first, so noteArray is not assigned.
            noteArray = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nNotes_inner, noteArray_inner);
        }

        /// <summary>
        /// Return all notes that belong to a certain folder.  
        /// </summary>
        public void GetAllNotesOfFolder(string folderName, out NXOpen.TaggedObject[] noteArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The folder is chosen by its name, not by a NoteFolder object. The name string is
            // freed before the error check.
            IntPtr folderName_native = JAM.ToLocaleString(folderName);
            int nNotes_inner;
            IntPtr noteArray_inner = IntPtr.Zero;
            int ugErr = JA_CAE_NOTE_MANAGER_get_all_notes_of_folder(Tag, folderName_native, out nNotes_inner, out noteArray_inner);
            JAM.FreeLocaleString(folderName_native);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // Converted like GetAllNotes: the count and pointer from native code become a
            // TaggedObject[].
            noteArray = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nNotes_inner, noteArray_inner);
        }

        /// <summary>
        /// Attaches picked objects to a note or label.  
        /// </summary>
        public void AttachObjectsWithNote(NXOpen.TaggedObject note, NXOpen.TaggedObject[] objectArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // objectArray.Length is sent as the count next to the converted tags. A null array
            // throws NullReferenceException before the native call, while a null note is sent as
            // tag 0.
            int ugErr = JA_CAE_NOTE_MANAGER_attach_objects_with_note(Tag, note == null ? 0 : note.Tag, objectArray.Length, JAM.ToTagArray(objectArray));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Detaches objects with a note.  
        /// </summary>
        public void DetachObjectsWithNote(NXOpen.TaggedObject note)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Only the note tag is sent, so native code decides which objects are detached.
            int ugErr = JA_CAE_NOTE_MANAGER_detach_objects_with_note(Tag, note == null ? 0 : note.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Shows Notes/Labls on the graphics screen
        /// </summary>
        public void ShowNotes(NXOpen.TaggedObject[] noteArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The count and the tag array both come from noteArray, so they always agree; a null
            // array throws before the native call.
            int ugErr = JA_CAE_NOTE_MANAGER_show_notes(Tag, noteArray.Length, JAM.ToTagArray(noteArray));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Hides Notes/Labels on the graphics screen
        /// </summary>
        public void HideNotes(NXOpen.TaggedObject[] noteArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Same rules as ShowNotes: the count comes from noteArray.Length, next to its
            // converted tags.
            int ugErr = JA_CAE_NOTE_MANAGER_hide_notes(Tag, noteArray.Length, JAM.ToTagArray(noteArray));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Gets the visibility status for a note or label.  
        /// </summary>
        public bool GetDisplayStatus(NXOpen.TaggedObject notes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            bool status;
            // status is read from a single byte; a null notes argument is sent as tag 0.
            int ugErr = JA_CAE_NOTE_MANAGER_get_display_status(Tag, notes == null ? 0 : notes.Tag, out status);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            return status;
        }

        /// <summary>
        /// Finds all notes in the database that match a string.  
        /// </summary>
        public void FindNotesWithText(string findStr, out NXOpen.TaggedObject[] noteArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // FindNotesWithText and FindNotesWithSubtext share this flow and differ only in the
            // native entry point; the search string is freed before the error check.
            IntPtr findStr_native = JAM.ToLocaleString(findStr);
            int nNotes_inner;
            IntPtr noteArray_inner = IntPtr.Zero;
            int ugErr = JA_CAE_NOTE_MANAGER_find_notes_with_text(Tag, findStr_native, out nNotes_inner, out noteArray_inner);
            JAM.FreeLocaleString(findStr_native);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            noteArray = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nNotes_inner, noteArray_inner);
        }

        /// <summary>
        /// Finds all notes in the database that contain a string.  
        /// </summary>
        public void FindNotesWithSubtext(string findStr, out NXOpen.TaggedObject[] noteArray)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr findStr_native = JAM.ToLocaleString(findStr);
            int nNotes_inner;
            IntPtr noteArray_inner = IntPtr.Zero;
            // Same flow as FindNotesWithText, so the matches come back as a count and pointer
            // converted into a TaggedObject[].
            int ugErr = JA_CAE_NOTE_MANAGER_find_notes_with_subtext(Tag, findStr_native, out nNotes_inner, out noteArray_inner);
            JAM.FreeLocaleString(findStr_native);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            noteArray = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nNotes_inner, noteArray_inner);
        }

        /// <summary>
        /// Creates a Cae note.  
        /// </summary>
        public NXOpen.CAE.CaeNote CreateNote(string[] lines, NXOpen.Point3d origin, int font, int fontColor, int fontSize, NXOpen.CAE.Plane planeType, string folderName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Both lines and folderName become native strings before the call, and both are freed
            // after it, before the error check.
            IntPtr[] lines_native = JAM.ToTextArray(lines);
            IntPtr folderName_native = JAM.ToLocaleString(folderName);
            Tag note;
            // lines.Length is the line count; for example, {"Max stress", "Load 2"} sends nLines
            // 2. origin is the method's own copy passed by ref, so the caller's Point3d is not
            // changed. font, fontColor and fontSize pass through unchanged.
            int ugErr = JA_CAE_NOTE_MANAGER_create_note(Tag, lines.Length, lines_native, ref origin, font, fontColor, fontSize, planeType, folderName_native, out note);
            JAM.FreeTextArray(lines_native);
            JAM.FreeLocaleString(folderName_native);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // The new note's tag is resolved and cast; a result that is not a CaeNote throws
            // InvalidCastException.
            return (NXOpen.CAE.CaeNote)NXObjectManager.Get(note);
        }

        /// <summary>
        /// Sets text to a Note or Label
        /// </summary>
        public void SetText(NXOpen.TaggedObject note, string[] lines)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The new lines are converted, counted by lines.Length and freed after the call. A
            // null note is sent as tag 0.
            IntPtr[] lines_native = JAM.ToTextArray(lines);
            int ugErr = JA_CAE_NOTE_MANAGER_set_text(Tag, note == null ? 0 : note.Tag, lines.Length, lines_native);
            JAM.FreeTextArray(lines_native);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Sets the location for a note or a label.  
        /// </summary>
        public void SetOrigin(NXOpen.TaggedObject note, NXOpen.Point3d origin)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // origin is this method's copy passed by ref, so native writes cannot reach the
            // caller's value.
            int ugErr = JA_CAE_NOTE_MANAGER_set_origin(Tag, note == null ? 0 : note.Tag, ref origin);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Sets a cae note parallel to the graphics screen.  
        /// </summary>
        public void SetParallelToScreen(bool parallelToScreen, NXOpen.CAE.CaeNote[] annotations)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag p_this = Tag;
            bool parallelToScreen_native = parallelToScreen;
            // The count comes from annotations.Length, so a null array throws
            // NullReferenceException here.
            int numAnnotation_native = annotations.Length;
            int _funcReturn;
            TaggedObject[] _tmp_annotations;
            {
                // Array covariance lets the CaeNote[] be used as a TaggedObject[] without copying.
                _tmp_annotations = annotations;
            }
            // The one flag applies to every note in the array; for example, true with three notes
            // sends count 3 and three tags.
            _funcReturn = JA_CAE_NOTE_MANAGER_set_parallel_to_screen(p_this, parallelToScreen_native, numAnnotation_native, JAM.ToTagArray(_tmp_annotations));
            if (_funcReturn != 0)
            {
                throw NXException.Create(_funcReturn);
            }
        }

        /// <summary>
        /// Creates a preferences builder for Notes.  
        /// </summary>
        public NXOpen.CAE.NotePreferencesBuilder CreateNotePreferencesBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builder;
            // The native side returns a tag directly, so no JAM.Lookup step is needed as in
            // CreateCaeNoteBuilder.
            int ugErr = JA_CAE_NOTE_MANAGER_create_note_preferences_builder(Tag, out builder);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // The tag is resolved and cast to NotePreferencesBuilder.
            return (NXOpen.CAE.NotePreferencesBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Sets an annotation's context to annot_cae_context.
        /// </summary>
        public void SetAnnotContextToAnnotCaeContext(NXOpen.TaggedObject note)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Only the note tag is passed; a null note is sent as tag 0.
            int ugErr = JA_CAE_NOTE_MANAGER_set_annot_context_to_annot_cae_context(Tag, note == null ? 0 : note.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

    }
}
