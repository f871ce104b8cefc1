/*
 * Enumerates the notes of a part and creates PMI notes in it, using the owning Part's Tag as the
 * context for each native call. The base TaggedObjectCollection drives enumeration by calling
 * EnumerateMoveNext, and ToArray drains that enumerator into a BaseNote array. CreatePmiNote
 * accepts a NoteData, such as one made by NewNoteData, together with PmiData, a plane and an
 * origin, and resolves the new note's tag into a PmiNote.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NoteCollection : TaggedObjectCollection
    {
        private Part m_owner;

        [DllImport("libpmi", EntryPoint="XJA_NoteCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int NoteCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libpmi", EntryPoint="XJA_NOTE_new_note_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NOTE_new_note_data(Tag part, out IntPtr noteData);

        [DllImport("libpmi", EntryPoint="XJA_NOTE_create_pmi_note", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NOTE_create_pmi_note(Tag part, IntPtr noteData, IntPtr pmiData, Tag annotationPlane, ref Point3d origin, out Tag note);

        /// <summary>
        /// Passes the owner's tag as context, the current tag by reference so native code can
        /// advance it, and the state buffer supplied by the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return NoteCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the base enumerator to the end, so an empty collection gives an empty array; an
        /// element that is not a BaseNote throws InvalidCastException.
        /// </summary>
        public BaseNote[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    BaseNote note = (BaseNote) enumerator.Current;
                    list.Add(note);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block when it implements IDisposable,
                // including when a cast fails partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (BaseNote[]) list.ToArray(typeof(BaseNote));
        }

        protected internal NoteCollection(Part owner)
        {
            this.m_owner = owner;
        }

        protected internal NoteCollection()
        {
        }

        /// <summary>
        /// Reads the owner's Tag, so it needs m_owner set by the Part constructor; after the
        /// parameterless constructor m_owner is null.
        /// </summary>
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Wraps the pointer from the native call in a new NoteData without a zero check.
        /// </summary>
        public NoteData NewNoteData()
        {
            JAM.StartCall();
            IntPtr noteData = IntPtr.Zero;
            int errorCode = JA_NOTE_new_note_data((this.Tag), out noteData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new NoteData(noteData);
        }

        /// <summary>
        /// Null noteData and pmiData are sent as IntPtr.Zero and a null plane as Tag.Null; origin
        /// is a by-value struct, so passing it by ref exposes only the local copy, never the
        /// caller's variable.
        /// </summary>
        public PmiNote CreatePmiNote(NoteData noteData, PmiData pmiData, Xform annotationPlane, Point3d origin)
        {
            JAM.StartCall("geometric_tol");
            Tag note;
            int errorCode = JA_NOTE_create_pmi_note(this.Tag, (noteData == null) ? IntPtr.Zero : noteData.Handle, (pmiData == null) ? IntPtr.Zero : pmiData.Handle, (annotationPlane == null) ? Tag.Null : annotationPlane.Tag, ref origin, out note);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The new note's tag is resolved and cast to PmiNote; an object of another type throws
            // InvalidCastException.
            return (PmiNote) NXObjectManager.Get(note);
        }
    }
}
