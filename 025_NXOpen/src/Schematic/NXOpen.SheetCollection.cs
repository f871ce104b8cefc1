/*
 * Lists and finds the sheets of one part. Enumeration and lookup both send the part's tag to
 * native routines in libschematicja; the collection reads that tag through its owning manager.
 * ToArray drives the inherited enumerator and gathers each element as a Sheet, while FindObject
 * matches a journal identifier string.
 */
namespace NXOpen.Schematic
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SheetCollection : TaggedObjectCollection
    {
        private SchematicManager m_owner;

        [DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SheetCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int SheetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libschematicja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_SHEET_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_SHEET_COLLECTION_find_object(NXOpen.Tag part, IntPtr journalIdentifier, out NXOpen.Tag sheet);

        /// <summary>
        /// Called through the inherited enumerator with the current tag and a state buffer. The
        /// native routine may update currentTag in place, and its return code goes back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SheetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public Sheet[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a Sheet.
                    // An empty collection skips the loop and yields a zero-length array.
                    NXOpen.Schematic.Sheet item = (NXOpen.Schematic.Sheet) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even when MoveNext or the cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Schematic.Sheet[]) list.ToArray(typeof(NXOpen.Schematic.Sheet));
        }

        protected internal SheetCollection(SchematicManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The parameterless constructor leaves m_owner null, so reading Tag on such an instance
        /// throws NullReferenceException.
        /// </summary>
        protected internal SheetCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <param name="journalIdentifier">
        ///     An identifier corresponding to the requested object as exposed by Journal
        ///     Recording. </param>
        /// <returns>
        ///     The matching sheet, or null if a match was not found. </returns>
        public Sheet FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            NXOpen.Tag tag;
            int num = JA_SCHEMATIC_SHEET_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The text is freed before the result check, so it is released whether or not the
            // lookup succeeds.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Sheet) NXObjectManager.Get(tag);
        }
    }
}
