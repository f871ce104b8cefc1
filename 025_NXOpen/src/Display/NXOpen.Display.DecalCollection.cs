/*
 * Exposes the decals of one part as an enumerable collection and wraps native calls that create
 * decal builders or find a decal by journal identifier. Every native call uses the owning part's
 * tag, which the Tag property reads from m_owner. Each wrapper calls JAM.StartCall first, throws
 * NXException.Create on any nonzero return code, and turns the returned handle or tag into a
 * managed object through NXObjectManager.Get.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Display
{
    public class DecalCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Stores the part whose tag every native call in this collection uses as its context.
        /// </summary>
        protected internal DecalCollection(BasePart owner)
        {
            m_owner = owner;
        }
        protected internal DecalCollection()
        {
        }
        /// <summary>
        /// Reads the tag from the owner on each access instead of keeping its own copy.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Return a list of all the members of the type.
        /// </summary>
        public Decal[] ToArray()
        {
            // Gathers members with a foreach over this collection and then copies them into a
            // typed Decal array, so an empty collection gives a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            foreach (Decal operation in this)
                list.Add(operation);
            return (Decal[])list.ToArray(typeof(Decal));
        }
        [DllImport("liblwks", EntryPoint = "XJA_DecalCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int DecalCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Moves the base collection's enumeration one step. The owning part's tag is the context,
        /// currentTag is updated in place, and state goes straight to the native routine. The
        /// native return value is passed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DecalCollectionEnumerate(Tag, ref currentTag, state);
        }
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_COLLECTION_create_decal_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_DECAL_COLLECTION_create_decal_builder(Tag part, Tag decal, out IntPtr builder);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_COLLECTION_create_decal_builder_full", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_DECAL_COLLECTION_create_decal_builder_full(Tag part, Tag decal, out IntPtr builder);

        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_DECAL_COLLECTION_find_decal_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_DISPLAY_DECAL_COLLECTION_find_decal_object(Tag @object, IntPtr journalIdentifier, out Tag foundDecal);
        public DecalBuilder CreateDecalBuilder(TaggedObject decal)
        {
            IntPtr builder;
            NXOpen.Utilities.JAM.StartCall();
            // A null decal is sent as Tag.Null, and the builder comes back as a native handle
            // rather than a tag.
            int __jaReturn__ = JA_DISPLAY_DECAL_COLLECTION_create_decal_builder((Tag)this.Tag, decal == null ? NXOpen.Tag.Null : (Tag)decal.Tag, out builder);
            if (__jaReturn__ != 0)
            {
                throw NXException.Create(__jaReturn__);
            }
            // JAM.Lookup maps the handle to a tag, and the cast throws InvalidCastException if the
            // managed object for that tag is not a DecalBuilder.
            return (DecalBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        public DecalBuilder CreateDecalBuilderFull(TaggedObject decal)
        {
            IntPtr builder;
            NXOpen.Utilities.JAM.StartCall();
            // Follows the same steps as CreateDecalBuilder and differs only in the native entry
            // point it calls.
            int __jaReturn__ = JA_DISPLAY_DECAL_COLLECTION_create_decal_builder_full((Tag)this.Tag, decal == null ? NXOpen.Tag.Null : (Tag)decal.Tag, out builder);
            if (__jaReturn__ != 0)
            {
                throw NXException.Create(__jaReturn__);
            }
            return (DecalBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        public Decal FindDecalObject(string journalIdentifier)
        {
            Tag foundDecal;
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmpjournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            int __jaReturn__ = JA_DISPLAY_DECAL_COLLECTION_find_decal_object((Tag)this.Tag, tmpjournalIdentifier, out foundDecal);
            // The native text copy is released before the return code is checked, so it is freed
            // even when the lookup fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(tmpjournalIdentifier);
            if (__jaReturn__ != 0)
            {
                throw NXException.Create(__jaReturn__);
            }
            return (Decal)NXOpen.Utilities.NXObjectManager.Get(foundDecal);
        }
        private BasePart m_owner;
    }
}
