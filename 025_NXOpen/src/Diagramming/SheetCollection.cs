/*
 * Exposes the sheets of a diagramming manager as an enumerable collection, and creates sheet
 * builders and finds sheets by journal identifier. The base TaggedObjectCollection drives
 * enumeration through EnumerateMoveNext, which passes the owner's tag, the current tag and a state
 * buffer to the native enumerator on each step. Every native call uses the owner's Tag as its
 * context, so the owner must be supplied through the owning constructor before any member is used.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Collections;
using System.Runtime.InteropServices;


namespace NXOpen.Diagramming
{
    public class SheetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owning constructor. The parameterless constructor leaves it null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private DiagrammingManager m_owner;

        /// <summary>
        /// Returns the tag of the context of the iterator
        /// </summary>
        /// <returns>Owning object tag</returns>
        public Tag Tag
        {
            get {return m_owner.Tag;}
        }

#region Native Declarations

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SheetCollection_enumerate", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int SheetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_COLLECTION_create_sheet_builder", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_COLLECTION_create_sheet_builder(Tag part, IntPtr sheet, out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag sheet);

#endregion

#region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="owner">Owning object</param>
        protected internal SheetCollection (DiagrammingManager owner)
        {
            m_owner = owner;
        }
        protected internal SheetCollection ()
        { }

        /// <summary>
        /// Initialize the iterator, the owning object and possible context object
        /// must be valid before this call. Note that any objects retrieved from the
        /// iterator while the method is called need to be initialized individually
        /// </summary>
        internal new void initialize ()
        {
            base.initialize ();
        }

#endregion
        /// <summary>
        /// Each step hands the owner's tag and the caller's currentTag and state to the native
        /// enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            unsafe
            {
                // The native status is returned as-is rather than thrown, and currentTag is
                // updated by reference. The state array is whatever buffer the caller supplies.
                return SheetCollectionEnumerate(Tag, ref currentTag, state);
            }
        }

        /// <summary>
        /// Walks the enumerator into an ArrayList and then copies that list into a typed Sheet
        /// array. An empty collection gives a zero-length array.
        /// </summary>
        public Sheet[] ToArray()
        {
            ArrayList result = new ArrayList();
            IEnumerator i = GetEnumerator();
            try
            {
                while (i.MoveNext())
                {
                    Sheet element = (Sheet) i.Current;
                    result.Add(element);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even if a cast to Sheet
                // throws partway through the walk.
                if (i as System.IDisposable != null)
                {
                    ((System.IDisposable) i).Dispose();
                }
            }

            return (Sheet[]) result.ToArray(typeof(Sheet));
        }

        public SheetBuilder CreateSheetBuilder (NXOpen.Diagramming.Sheet sheet)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr builder;
                // A null sheet is passed as IntPtr.Zero instead of throwing. The owner's Tag is
                // passed as the first argument.
                int __retVal = JA_SHEET_COLLECTION_create_sheet_builder( Tag, sheet == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sheet.Tag), out builder);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The returned native handle is turned back into a Tag, mapped to a managed object
                // and cast to SheetBuilder.
                SheetBuilder result = (SheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
                return result;
            }
        }

        public Sheet FindObject (string journalIdentifier)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr ____ja_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
                Tag sheet;
                int __retVal = JA_SHEET_COLLECTION_find_object( Tag, ____ja_journalIdentifier, out sheet);
                // The text buffer is freed before the status check, so it is released on failure
                // too.
                NXOpen.Utilities.JAM.TextFree( ____ja_journalIdentifier);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The found tag is mapped through NXObjectManager and cast to Sheet.
                Sheet result = (Sheet)NXOpen.Utilities.NXObjectManager.Get(sheet);
                return result;
            }
        }
    }
}
