/*
 * Exposes the mesh controls of an FE model to managed code by forwarding each request to native
 * libfemgjac entry points, always passing the owning model's tag as the collection. Enumeration
 * runs through the base class, which calls EnumerateMoveNext to advance a tag cursor, and ToArray
 * drains that enumeration into a typed array. The lookup and builder factories each start a call,
 * invoke the native function, throw an NXException for any nonzero error code and map the returned
 * tag to a managed object through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class MeshControlCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Model whose tag identifies this collection in every native call; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private BaseFEModel m_owner;

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MeshControlCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MeshControlCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHCONTROL_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_COLLECTION_find_object(Tag self, IntPtr journalIdentifier, out Tag meshControl);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHCONTROL_COLLECTION_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_COLLECTION_create_builder(Tag self, Tag meshControl, out Tag builder);

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHCONTROL_COLLECTION_create_mmc_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHCONTROL_COLLECTION_create_mmc_create_builder(Tag self, Tag mmcCreate, out Tag builder);
        /// <summary>
        /// The native call gets the collection tag, updates currentTag through the ref parameter,
        /// and receives the state buffer the base enumerator passes in on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MeshControlCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies every item the enumeration yields, in enumeration order, so an empty collection
        /// gives a zero-length array; an item that is not a MeshControl makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public MeshControl[] ToArray()
        {
            ArrayList retArray = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    MeshControl item = (MeshControl) enumerator.Current;
                    retArray.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast or the native
                // enumeration throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (MeshControl[]) retArray.ToArray(typeof(MeshControl));
        }
        protected internal MeshControlCollection(BaseFEModel owner)
        {
            this.m_owner = owner;
        }

        protected internal MeshControlCollection()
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
        public MeshControl FindObject(string journalIdentifier)
        {
            Tag tag;
            Utilities.JAM.StartCall("nx_masterfem");
            // The native text buffer is freed right after the call and before the error check, so
            // it is released when the lookup fails too.
            IntPtr identifier = Utilities.JAM.ToText(journalIdentifier);
            int errorCode = JA_MESHCONTROL_COLLECTION_find_object(this.Tag, identifier, out tag);
            Utilities.JAM.TextFree(identifier);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.CAE.MeshControl) Utilities.NXObjectManager.Get(tag);
        }

        public MeshControlBuilder CreateBuilder(MeshControl meshControl)
        {
            Tag tag;
            Utilities.JAM.StartCall("nx_masterfem");
            // A null meshControl is sent as tag 0 rather than raising an exception here.
            int errorCode = JA_MESHCONTROL_COLLECTION_create_builder(this.Tag, (meshControl == null) ? 0 : meshControl.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.CAE.MeshControlBuilder) Utilities.NXObjectManager.Get(tag);
        }

        public MMCCreateBuilder CreateMmcCreateBuilder(MeshMate mmcCreate)
        {
            Tag tag;
            Utilities.JAM.StartCall("nx_masterfem");
            // Same pattern as CreateBuilder: a null MeshMate is passed as tag 0.
            int errorCode = JA_MESHCONTROL_COLLECTION_create_mmc_create_builder(this.Tag, (mmcCreate == null) ? 0 : mmcCreate.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.CAE.MMCCreateBuilder) Utilities.NXObjectManager.Get(tag);
        }
    }
}
