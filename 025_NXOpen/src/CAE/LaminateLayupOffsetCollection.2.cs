/*
 * Lets callers find and enumerate the layup offsets that belong to a LaminateGlobalLayupMgr. The
 * collection stores only its owner and reports the owner's Tag as its own, so both the name search
 * and the enumeration reach native code through that tag. The TaggedObjectCollection base drives
 * enumeration by calling EnumerateMoveNext, and ToArray walks that enumerator into a typed array.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection of lay up offset objects
    /// </summary>
    public class LaminateLayupOffsetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose Tag identifies this collection to native code; only the constructor that
        /// takes an owner sets it.
        /// </summary>
        private LaminateGlobalLayupMgr m_owner;

        protected internal LaminateLayupOffsetCollection(LaminateGlobalLayupMgr owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds a specific object in the collection by identifier.
        /// </summary>
        /// <param name="journalIdentifier"> Object for which to search. </param>
        public LaminateLayupOffset FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_lam_comp_adv");
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            // Unlike the builder classes, this passes the Tag directly with no JAM.Lookup and gets
            // the match back as a Tag, which NXObjectManager.Get turns into the managed object.
            int errorCode = LaminateLayupOffsetCollection.JA_LAMINATE_LAYUP_OFFSET_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The identifier buffer is freed before the status check, so it is released even when
            // the search fails and throws.
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LaminateLayupOffset) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The base enumerator calls this override on each step. It gives the native enumerate
        /// export the owner's Tag, the current Tag by reference and the base's state buffer, and
        /// returns the native result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminateLayupOffsetCollection.LaminateLayupOffsetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing all the objects in the collection.
        /// </summary>
        public LaminateLayupOffset[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LaminateLayupOffset item = (LaminateLayupOffset) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally when it implements IDisposable, so a cast
                // failure inside the loop still releases it.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type builds a LaminateLayupOffset[]; an empty
            // collection yields a zero-length array rather than null.
            return (LaminateLayupOffset[]) list.ToArray(typeof(LaminateLayupOffset));
        }

        protected internal LaminateLayupOffsetCollection()
        {
        }

        /// <summary>
        /// Returns the Tag for the owner of the collection.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        [DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_LAYUP_OFFSET_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_LAYUP_OFFSET_COLLECTION_find_object(Tag femTag, IntPtr journalIdentifier, out Tag found);
        [DllImport("libcaelaminate", EntryPoint="XJA_LaminateLayupOffsetCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminateLayupOffsetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    }
}
