/*
 * Exposes a CAE part's notes as an enumerable collection and forwards note and label operations to
 * native libfemg functions. Every native call receives the owning part's tag, which Tag reads from
 * m_owner, as its first argument. Enumeration runs through the base collection, which calls
 * EnumerateMoveNext repeatedly with a cursor tag and a state buffer, and ToArray collects that
 * enumeration into a typed array. Creation takes two steps: NewNoteData or NewLabelData returns a
 * wrapped native data handle, and CreateNote or CreateLabel then consumes it. Each call begins
 * with JAM.StartCall and turns a nonzero native return code into an NXException.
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
    ///  <see cref="NXOpen.CAE.CaePart.Notes">CaePart.Notes</see>  property.
    ///</summary>
    public  class NoteCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The owning part, whose tag is the context for every native call here. Only the owner
        /// constructor sets it, and Tag dereferences it.
        /// </summary>
        private NXOpen.CAE.CaePart m_owner;

        /// <summary>
        /// Native enumeration step. It receives the part tag as context, rewrites the tag cursor in
        /// place and records its position in the caller-supplied state buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_NoteCollection_enumerate",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        private static extern int NoteCollectionEnumerate(
            NXOpen.Tag context, 
            ref NXOpen.Tag tag, 
            byte []state
        );

        /// <summary>
        /// The base collection calls this for each enumeration step. currentTag is passed by
        /// reference so the native side can replace it with the next note's tag, and state carries
        /// the position from one call to the next. The returned int goes back to the base
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return NoteCollectionEnumerate(Tag, ref currentTag, state);
        }

        public NXOpen.Annotations.BaseNote [] ToArray()
        {
            // An ArrayList is used because the number of notes is not known until enumeration
            // ends.
            System.Collections.ArrayList al = new  System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to BaseNote. An element of any other type raises
                    // InvalidCastException and stops the copy.
                    NXOpen.Annotations.BaseNote noteCurrent = (NXOpen.Annotations.BaseNote)enumerator.Current;
                    al.Add(noteCurrent);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast throws
                // partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds an array typed as BaseNote[], which is why the cast succeeds.
            // An empty collection gives a zero-length array, not null.
            return (NXOpen.Annotations.BaseNote [])al.ToArray(typeof(NXOpen.Annotations.BaseNote ));
        }
        
        /// <summary>
        ///  Default constructor.
        /// </summary>
        protected internal NoteCollection(NXOpen.CAE.CaePart owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        ///  Default constructor.
        /// </summary>
        protected internal NoteCollection()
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
                // The collection has no tag of its own and reports the part's tag. If m_owner was
                // never set, this throws NullReferenceException before any native call.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_COLLECTION_new_note_data",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_COLLECTION_new_note_data(
            NXOpen.Tag part, 
            out IntPtr noteData
        );
    #endregion 
        
        /// <summary>
        /// Creates a NoteData from scratch.
        /// </summary>
        /// <returns>the new NoteData instance</returns> 
        public NXOpen.Annotations.NoteData NewNoteData()
        {
            // This call to StartCall passes no argument, unlike CreateNote, CreateLabel and the
            // removal methods, which pass "nx_masterfem".
            NXOpen.Utilities.JAM.StartCall();

            IntPtr noteData;
            // On success, noteData holds a native handle, which is wrapped in a NoteData so it can
            // be passed to CreateNote.
            int __result = JA_CAE_NOTE_COLLECTION_new_note_data(Tag, out noteData);
            
            if (__result != 0)
            {
                // A nonzero code throws before any wrapper is built, so a failed call never
                // returns a NoteData around an unset handle.
                throw NXException.Create(__result);
            }
            return new NXOpen.Annotations.NoteData(noteData);
        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_COLLECTION_create_note",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_COLLECTION_create_note(
            NXOpen.Tag part, 
            IntPtr noteData, 
            out NXOpen.Tag note
        );
    #endregion

        /// <summary>
        /// Creates a note from the given note data.
        /// </summary>
        /// <param name="noteData">the note data, created using NewNoteData</param> 
        /// <returns>the new note</returns> 
        public CaeNote CreateNote(NXOpen.Annotations.NoteData noteData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            NXOpen.Tag note;
            // A null noteData is sent as IntPtr.Zero rather than rejected here, so the native code
            // decides how to handle it.
            int __result = JA_CAE_NOTE_COLLECTION_create_note(Tag, noteData == null ? IntPtr.Zero : noteData.Handle, out note);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The returned tag is resolved to its managed object and cast to CaeNote. An object of
            // another type raises InvalidCastException.
            return (CaeNote) NXObjectManager.Get(note);
        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_COLLECTION_new_label_data",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_COLLECTION_new_label_data(
            NXOpen.Tag part, 
            out IntPtr labelData
        );
    #endregion 
        
        /// <summary>
        /// Creates a LabelData from scratch.
        /// </summary>
        /// <returns>the new LabelData instance</returns> 
        public NXOpen.Annotations.LabelData NewLabelData()
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr labelData;
            // This follows the same steps as NewNoteData, with the handle wrapped in a LabelData
            // for use with CreateLabel.
            int __result = JA_CAE_NOTE_COLLECTION_new_label_data(Tag, out labelData);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return new NXOpen.Annotations.LabelData(labelData);
        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_COLLECTION_create_label",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_COLLECTION_create_label(
            NXOpen.Tag part, 
            IntPtr labelData, 
            out NXOpen.Tag label
        );
    #endregion

        /// <summary>
        /// Creates a label from the given label data.
        /// </summary>
        /// <param name="labelData">the label data, created using NewLabelData</param> 
        /// <returns>the new label</returns> 
        public CaeLabel CreateLabel(NXOpen.Annotations.LabelData labelData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            NXOpen.Tag label;
            // A null labelData is sent as IntPtr.Zero, in the same way as noteData in CreateNote.
            int __result = JA_CAE_NOTE_COLLECTION_create_label(Tag, labelData == null ? IntPtr.Zero : labelData.Handle, out label);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The tag from the native call is mapped to its managed object and cast to CaeLabel,
            // which throws InvalidCastException on a mismatch.
            return (CaeLabel) NXObjectManager.Get(label);
        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_COLLECTION_remove_note",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_COLLECTION_remove_note(
            NXOpen.Tag part, 
            NXOpen.Tag note
        );
    #endregion

        /// <summary>
        /// Removes the note object passed.
        /// </summary>
        /// <param name="note">the note object to delete</param> 
        public void RemoveNote(NXOpen.TaggedObject note)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // The parameter is any TaggedObject, not only a note. A null argument is sent as
            // Tag.Null.
            int __result = JA_CAE_NOTE_COLLECTION_remove_note(Tag, note == null ? NXOpen.Tag.Null : note.Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }


    #region 
        [System.Runtime.InteropServices.DllImport("libfemg", 
             EntryPoint = "XJA_CAE_NOTE_COLLECTION_remove_annotation_without_plane",
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi)]
        
        [SuppressUnmanagedCodeSecurity]
        
        private static extern int JA_CAE_NOTE_COLLECTION_remove_annotation_without_plane(
            NXOpen.Tag part
        );
    #endregion
        
        /// <summary>
        /// This wrapper passes only the part tag and checks the return code. The native side
        /// decides which annotations are removed.
        /// </summary>
        public void RemoveAnnotationWithoutPlane()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int __result = JA_CAE_NOTE_COLLECTION_remove_annotation_without_plane(Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }

    }
}
