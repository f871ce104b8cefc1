/*
 * Lists, looks up and edits the bolts that belong to one finite element model, always passing the
 * owning model's tag to the native engine. Iteration pulls bolt tags one at a time from the native
 * enumerator. Lookups and builder creation turn the returned tag into a managed object through
 * NXObjectManager, and throw on any nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class BoltCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The model whose tag is used for every native call. It stays null after the parameterless
        /// constructor, and reading Tag then throws a NullReferenceException.
        /// </summary>
        private BaseFEModel m_owner;

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BoltCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int BoltCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOLT_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLT_COLLECTION_find_object(NXOpen.Tag owningPart, IntPtr journalIdentifier, out NXOpen.Tag bolt);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BOLT_COLLECTION_create_bolt_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLT_COLLECTION_create_bolt_builder(NXOpen.Tag self, NXOpen.Tag bolt, out NXOpen.Tag boltBuilder);
        /// <summary>
        /// Passes the owner's tag as the context together with the last tag seen. The native side
        /// overwrites currentTag with the next bolt, and the state buffer is passed through
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return BoltCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies the enumeration into a typed array. Each item is cast to Bolt, so an item of
        /// another type raises InvalidCastException, and an empty collection yields a zero-length
        /// array.
        /// </summary>
        public Bolt[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (NXOpen.CAE.Bolt bolt in this)
            {
                list.Add(bolt);
            }
            return (NXOpen.CAE.Bolt[]) list.ToArray(typeof(NXOpen.CAE.Bolt));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal BoltCollection(BaseFEModel owner)
        {
            this.m_owner = owner;
        }

        protected internal BoltCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        public Bolt FindObject(string journalIdentifier)
        {
            NXOpen.Tag bolt;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The identifier is copied to native text and freed straight after the call, before
            // the status check, so the buffer is released on failure too.
            IntPtr ptr = JAM.ToText(journalIdentifier);
            int num = JA_BOLT_COLLECTION_find_object(this.Tag, ptr, out bolt);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.Bolt) NXObjectManager.Get(bolt);
        }

        public BoltBuilder CreateBoltBuilder(Bolt bolt)
        {
            NXOpen.Tag builder;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null bolt is sent as a default Tag instead of being rejected here, so the native
            // call decides the outcome.
            int num = JA_BOLT_COLLECTION_create_bolt_builder(this.Tag, (bolt == null) ? new NXOpen.Tag() : bolt.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.BoltBuilder) NXObjectManager.Get(builder);
        }
    }
}
