/*
 * Enumerates, finds, creates builders for and deletes the FRF sets of one CaePart, all through
 * native calls in libfemgjac. The owner's tag is the context for every call. The base
 * TaggedObjectCollection drives iteration through EnumerateMoveNext, and ToArray drains that
 * enumerator into a typed array. Each other method opens the call, passes the part tag and any
 * object tag, and throws an NXException on a nonzero status.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class FrfSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose FRF sets this collection reaches; the Tag property reads through to it.
        /// </summary>
        private CaePart m_owner;

        [DllImport("libfemgjac", EntryPoint = "XJA_FrfSetCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FrfSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_COLLECTION_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FRF_SET_COLLECTION_create_builder(Tag partTag, IntPtr pFrfSet, out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_COLLECTION_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FRF_SET_COLLECTION_find(Tag part, IntPtr name, out Tag found);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_COLLECTION_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FRF_SET_COLLECTION_delete(Tag part, Tag frfSetTag);

        /// <summary>
        /// Hands the part tag, the current tag (advanced in place by ref) and the base class's
        /// state buffer to the native enumerator, and returns its status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FrfSetCollectionEnumerate(Tag, ref currentTag, state);
        }

        public FrfSet[] ToArray()
        {
            // An ArrayList gathers the items because no count is taken beforehand.
            ArrayList loadArray = new ArrayList();
            IEnumerator iterator = GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // Each enumerated object is cast to FrfSet; an object of any other type would
                    // raise InvalidCastException here.
                    FrfSet item = (FrfSet)iterator.Current;
                    loadArray.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed if it implements IDisposable, even when the loop or a
                // cast throws.
                IDisposable disposableIterator = iterator as IDisposable;
                if (disposableIterator != null)
                {
                    disposableIterator.Dispose();
                }
            }
            // ToArray(typeof(FrfSet)) gives a FrfSet[] rather than object[]; no items gives a
            // zero-length array.
            return (FrfSet[])loadArray.ToArray(typeof(FrfSet));
        }

        protected internal FrfSetCollection(CaePart owner)
        {
            this.m_owner = owner;
        }

        protected internal FrfSetCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates <see cref="CAE.FrfSetBuilder" /> to edit a frequency response function set.
        /// </summary>
        public FrfSetBuilder CreateBuilder(FrfSet pFrfSet)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr returnValue;
            // A null pFrfSet is passed as IntPtr.Zero instead of being looked up, while the part
            // tag goes in directly without JAM.Lookup.
            int result = JA_CAE_FRF_SET_COLLECTION_create_builder(Tag, (pFrfSet == null? System.IntPtr.Zero : JAM.Lookup(pFrfSet.Tag)), out returnValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned handle is looked up, turned into its managed wrapper and cast to
            // FrfSetBuilder.
            return (FrfSetBuilder)NXObjectManager.Get(JAM.Lookup(returnValue));
        }

        /// <summary>
        /// Finds the FRF set with the given name.
        /// </summary>
        /// <returns>
        /// Returns the FRF set found.
        /// </returns>
        public FrfSet Find(string name)
        {
            JAM.StartCall("nx_masterfem");
            // The name is encoded with JAM.ToText rather than the locale helpers, and the matching
            // TextFree releases it before the status is checked.
            IntPtr nameIntPtr = JAM.ToText(name);
            Tag found;
            int result = JA_CAE_FRF_SET_COLLECTION_find(Tag, nameIntPtr, out found);
            JAM.TextFree(nameIntPtr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (FrfSet)NXObjectManager.Get(found);
        }

        /// <summary>
        /// Deletes the FRF set matching the FRF set tag.
        /// </summary>
        public void Delete(FrfSet frfSetTag)
        {
            JAM.StartCall("nx_masterfem");
            // A null argument is sent as the default Tag value instead of being dereferenced.
            int result = JA_CAE_FRF_SET_COLLECTION_delete(Tag, (frfSetTag == null ? default(Tag) : frfSetTag.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
