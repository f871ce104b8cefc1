/*
 * Gives access to a part's product-data entity proxies: enumerating them, creating a new proxy,
 * and finding one by journal identifier. Every native call identifies the collection by the owning
 * part's tag, which the Tag property reads from m_owner. Returned tags are mapped to managed
 * objects through NXObjectManager.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DBEntityProxyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag stands for this collection in all native calls. It is set only by the
        /// constructor that takes a Part.
        /// </summary>
        private Part m_owner;

        [DllImport("libpartutils", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DBEntityProxyCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DBEntityProxyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpartutils", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DBENTITYPROXY_COLLECTION_create_db_entity_proxy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DBENTITYPROXY_COLLECTION_create_db_entity_proxy(Tag part, IntPtr title, int index, Tag context, Tag attributeOwner, out Tag dbentityProxy);
        [DllImport("libpartutils", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DBENTITYPROXY_COLLECTION_find_proxy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DBENTITYPROXY_COLLECTION_find_proxy(Tag part, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Each step passes the current tag by reference for native code to advance. The part's tag
        /// serves as context, and the caller's state buffer is passed through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DBEntityProxyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DBEntityProxy CreateDbEntityProxy(string title, int index, TaggedObject context, TaggedObject attributeOwner)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr title2 = Utilities.JAM.ToText(title);
            // A null context or attribute owner is sent as Tag.Null rather than dereferenced, so
            // both are optional at this layer.
            Tag tag2 = (context == null) ? Tag.Null : context.Tag;
            Tag tag3 = (attributeOwner == null) ? Tag.Null : attributeOwner.Tag;
            Tag tag;
            int num = JA_DBENTITYPROXY_COLLECTION_create_db_entity_proxy(this.Tag, title2, index, tag2, tag3, out tag);
            // The title buffer is freed before the status check, so it is released even when
            // creation fails.
            Utilities.JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The new proxy's tag is looked up in NXObjectManager and cast to DBEntityProxy. Any
            // other object type for that tag would make the cast throw InvalidCastException.
            return (DBEntityProxy) Utilities.NXObjectManager.Get(tag);
        }

        public NXObject FindProxy(string journalIdentifier)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr journalIdentifier2 = Utilities.JAM.ToText(journalIdentifier);
            Tag tag;
            int num = JA_DBENTITYPROXY_COLLECTION_find_proxy(this.Tag, journalIdentifier2, out tag);
            Utilities.JAM.TextFree(journalIdentifier2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Unlike CreateDbEntityProxy, this returns the broader NXObject, so the found object
            // is cast only to NXObject.
            return (NXObject) Utilities.NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DBEntityProxy[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DBEntityProxy current = (DBEntityProxy) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The dispose check sits inside finally, so the enumerator is disposed, when it
                // implements IDisposable, even if a cast above throws.
                IDisposable disposable = enumerator as IDisposable;
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            // Passing typeof(DBEntityProxy) makes ArrayList build a typed array, so the cast to
            // DBEntityProxy[] holds. An empty collection gives a zero-length array.
            return (DBEntityProxy[]) list.ToArray(typeof(DBEntityProxy));
        }

        protected internal DBEntityProxyCollection(Part owner)
        {
            this.m_owner = owner;
        }

        protected internal DBEntityProxyCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                // Reads the owner part's tag on every access, so the collection has no tag of its
                // own.
                return this.m_owner.Tag;
            }
        }
    }
}
