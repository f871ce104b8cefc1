/*
 * Exposes the DBEntityProxy objects of a Part through native libpartutils calls keyed by the
 * owning part's tag. Enumeration goes through the native enumerate entry point with a
 * caller-supplied state buffer. ToArray drains the enumerator into a typed array, FindProxy looks
 * one object up by a journal identifier string, and CreateDbEntityProxy makes a new one. Every
 * native call takes the Tag property, which reads the owner Part stored at construction. Every
 * nonzero native return code is turned into an NXException.
 */
using System;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class DBEntityProxyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part, set only by the Part-taking constructor and read on every native call
        /// through Tag.
        /// </summary>
        private Part m_owner;

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DBEntityProxyCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DBEntityProxyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DBENTITYPROXY_COLLECTION_find_proxy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DBENTITYPROXY_COLLECTION_find_proxy(Tag part, IntPtr journalIdentifier, out Tag found);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DBENTITYPROXY_COLLECTION_create_db_entity_proxy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DBENTITYPROXY_COLLECTION_create_db_entity_proxy(Tag part, IntPtr title, int index, Tag context, Tag attributeOwner, out Tag dbentityProxy);

        /// <summary>
        /// Forwards one enumeration step to native code with the owner part's tag as context. The
        /// native side may overwrite currentTag by reference, and the state buffer and the int
        /// result pass through this method untouched.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DBEntityProxyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every enumerated item into an ArrayList and then into a DBEntityProxy[]. An empty
        /// collection gives a zero-length array. Any item that is not a DBEntityProxy raises
        /// InvalidCastException at the cast.
        /// </summary>
        public DBEntityProxy[] ToArray()
        {
            ArrayList al = new ArrayList();
            IEnumerator ie = this.GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    DBEntityProxy objs = (DBEntityProxy)ie.Current;
                    al.Add(objs);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when MoveNext or
                // the cast throws.
                if (ie is IDisposable)
                    ((IDisposable)ie).Dispose();
            }
            return (DBEntityProxy[])al.ToArray(typeof(DBEntityProxy));

        }

        protected internal DBEntityProxyCollection(Part owner)
        {
            m_owner = owner;
        }

        protected internal DBEntityProxyCollection()
        {
        }
        /// <summary>
        /// This is the owner part's tag, not a tag of the collection itself. It dereferences
        /// m_owner, so it needs an instance built with the Part constructor; the parameterless one
        /// leaves m_owner unset.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        new internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Converts the identifier to native text and asks the native side for the matching object
        /// under the owner part. The text is freed before the code check, so it is released on
        /// failure too. The returned tag is then mapped to its NXObject wrapper.
        /// </summary>
        public NXObject FindProxy(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr jaInternaljournalIdentifier = JAM.ToText(journalIdentifier);
            Tag found;
            int jaInternalReturnCode = JA_DBENTITYPROXY_COLLECTION_find_proxy(this.Tag, jaInternaljournalIdentifier, out found);
            JAM.TextFree(jaInternaljournalIdentifier);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
            return (NXObject)NXObjectManager.Get(found);
        }
        public DBEntityProxy CreateDbEntityProxy(string title, int index, TaggedObject context, TaggedObject attributeOwner)
        {
            JAM.StartCall();
            IntPtr jaInternaltitle = JAM.ToText(title);
            Tag dbentityProxy;
            // A null context or attributeOwner is sent as tag 0. For example,
            // CreateDbEntityProxy("t", 1, null, owner) passes 0 for context and owner.Tag for the
            // attribute owner.
            int jaInternalReturnCode = JA_DBENTITYPROXY_COLLECTION_create_db_entity_proxy(this.Tag, jaInternaltitle, index, context == null ? (Tag)0 : context.Tag, attributeOwner == null ? (Tag)0 : attributeOwner.Tag, out dbentityProxy);
            JAM.TextFree(jaInternaltitle);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
            // The new tag is mapped to its wrapper and cast; a wrapper of another type would raise
            // InvalidCastException.
            return (DBEntityProxy)NXObjectManager.Get(dbentityProxy);
        }
    }
}
