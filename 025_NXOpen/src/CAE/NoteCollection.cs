/*
 * Gives scripts access to the notes and labels of one Cae part: it enumerates them through the
 * native enumerator, creates them from NoteData or LabelData structures, and removes them. Every
 * operation uses the owning part's tag, held in m_owner, as its native context, so the collection
 * only works once an owner is set. Creation takes two steps. NewNoteData or NewLabelData wraps a
 * native data block that holds default values. The caller fills it in, and CreateNote or
 * CreateLabel passes its handle back and wraps the tag that comes back. Each native call returns
 * an error code, and any nonzero code is raised as an NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// This class provides methods for creating and deleting notes and labels.  For more information see <see cref="NXOpen.Annotations.NoteData">NoteData</see>, and <see cref="NXOpen.Annotations.LabelData">LabelData</see>.
    /// A <see cref="NXOpen.CAE.NoteCollection">NoteCollection</see> is referenced as the property "Notes" in an <see cref="NXOpen.CAE.CaePart">CaePart</see>.
    /// </summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.CaePart.Notes">CaePart.Notes</see> </remarks>
    /// <seealso cref="NXOpen.Annotations.NoteData" />
    /// <seealso cref="NXOpen.Annotations.LabelData" />
    /// <seealso cref="NXOpen.CAE.NoteCollection#CreateNote(NXOpen.Annotations.NoteData)" />
    /// <seealso cref="NXOpen.CAE.NoteCollection#CreateLabel(NXOpen.Annotations.LabelData)" />
    /// <seealso cref="NXOpen.CAE.NoteCollection#RemoveNote(NXOpen.TaggedObject)" />
    /// <seealso cref="NXOpen.CAE.NoteCollection#RemoveAnnotationWithoutPlane" />
    /// <seealso cref="NXOpen.CAE.NoteCollection#ToArray()" />
    public class NoteCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag is the first argument of every native call in this class; only the owner
        /// constructor sets it.
        /// </summary>
        private CaePart m_owner;
        /// <summary>
        /// Native enumeration step: it takes the current tag by ref so the native side can advance
        /// it, and it keeps a state buffer between steps.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_NoteCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NoteCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// This method will return an array containing BaseNote intances   corresponding to all Notes stored in the collection.
        /// </summary>
        /// <returns>the Notes in the collection. </returns>
        public NXOpen.Annotations.BaseNote[] ToArray()
        {
            // An ArrayList collects the items because the number of notes is not known until the
            // enumeration ends.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to BaseNote, so an element of any other type throws
                    // InvalidCastException and ends the copy.
                    NXOpen.Annotations.BaseNote item = (NXOpen.Annotations.BaseNote)enumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast throws partway
                // through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds a typed BaseNote[]; an empty collection gives an empty array,
            // not null.
            return (NXOpen.Annotations.BaseNote[])items.ToArray(typeof(NXOpen.Annotations.BaseNote));
        }

        protected internal NoteCollection(CaePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag, and every native call made through it, fails until an owner
        /// exists.
        /// </summary>
        protected internal NoteCollection()
        {
        }

        /// <summary>
        /// Supplies the enumeration step for the base collection: it forwards the owner part tag,
        /// the caller's cursor and the state buffer to the native enumerator and returns its status
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return NoteCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a pointer to a native note data block, not a tag; NewNoteData wraps it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_COLLECTION_new_note_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_COLLECTION_new_note_data(Tag part, out IntPtr noteData);

        /// <summary>
        /// Takes the raw handle of a filled NoteData and returns the tag of the new note.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_COLLECTION_create_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_COLLECTION_create_note(Tag part, IntPtr noteData, out Tag note);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_COLLECTION_new_label_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_COLLECTION_new_label_data(Tag part, out IntPtr labelData);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_COLLECTION_create_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_COLLECTION_create_label(Tag part, IntPtr labelData, out Tag label);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_COLLECTION_remove_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_COLLECTION_remove_note(Tag part, Tag note);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_NOTE_COLLECTION_remove_annotation_without_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_COLLECTION_remove_annotation_without_plane(Tag part);


        /// <summary>
        /// Returns the tag of the part that owns this collection.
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
        /// Creates a NoteData structure with default values.
        /// </summary>
        public NXOpen.Annotations.NoteData NewNoteData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.NoteData result;
            IntPtr noteData;
            // Unlike the create and remove methods, StartCall is made here without the
            // "nx_masterfem" argument.
            int ugErr = JA_CAE_NOTE_COLLECTION_new_note_data(Tag, out noteData);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // A zero pointer gives null instead of a wrapper, so callers must check the result
            // before filling in its fields.
            if (noteData == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NXOpen.Annotations.NoteData(noteData);
            }
            return result;
        }


        /// <summary>
        /// Creates a note.  
        /// </summary>
        public NXOpen.CAE.CaeNote CreateNote(NXOpen.Annotations.NoteData noteData)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag note;
            // A null noteData is sent as a zero handle, and native code decides what happens. A
            // nonzero code becomes an NXException, and no note is returned.
            int ugErr = JA_CAE_NOTE_COLLECTION_create_note(Tag, noteData == null ? System.IntPtr.Zero : noteData.Handle, out note);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // The tag is resolved to its managed object and cast; an object that is not a CaeNote
            // throws InvalidCastException.
            return (NXOpen.CAE.CaeNote)NXObjectManager.Get(note);
        }

        /// <summary>
        /// Creates a LabelData structure with default values.
        /// </summary>
        public NXOpen.Annotations.LabelData NewLabelData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Annotations.LabelData result;
            IntPtr labelData;
            int ugErr = JA_CAE_NOTE_COLLECTION_new_label_data(Tag, out labelData);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            
            // Same rule as NewNoteData: a zero pointer gives null, otherwise the pointer is
            // wrapped in a LabelData.
            if (labelData == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NXOpen.Annotations.LabelData(labelData);
            }
            return result;
        }

        /// <summary>
        /// Creates a label.  
        /// </summary>
        public NXOpen.CAE.CaeLabel CreateLabel(NXOpen.Annotations.LabelData labelData)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag label;
            // A null labelData is sent as a zero handle; the tag that comes back is resolved and
            // cast to CaeLabel.
            int ugErr = JA_CAE_NOTE_COLLECTION_create_label(Tag, labelData == null ? System.IntPtr.Zero : labelData.Handle, out label);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            return (NXOpen.CAE.CaeLabel)NXObjectManager.Get(label);
        }

        /// <summary>
        /// Removes a Note from the part file.  
        /// </summary>
        public void RemoveNote(NXOpen.TaggedObject note)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null note is sent as tag 0, which leaves the outcome to native code.
            int ugErr = JA_CAE_NOTE_COLLECTION_remove_note(Tag, note == null ? 0 : note.Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Removes annotations without a plane from the part file.
        /// </summary>
        public void RemoveAnnotationWithoutPlane()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Only the part tag is sent, so native code decides which annotations count as having
            // no plane.
            int ugErr = JA_CAE_NOTE_COLLECTION_remove_annotation_without_plane(Tag);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

    }
}
