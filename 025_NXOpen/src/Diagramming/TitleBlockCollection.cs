/*
 * Exposes the title blocks reached through a DiagrammingManager as an enumerable collection, and
 * creates builders for defining or populating them. The collection holds no tag of its own: its
 * Tag property returns the owning manager's tag, and every native call here receives that tag as
 * its part argument. Enumeration advances through a native enumerator that carries a state buffer,
 * and ToArray gathers the enumerated items. The builder and lookup methods use the start-call,
 * license-context, status-check sequence and map native results back through JAM.Lookup and
 * NXObjectManager.
 */
namespace NXOpen.Diagramming
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TitleBlockCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag stands in for this collection. Only the constructor taking a
        /// DiagrammingManager sets it.
        /// </summary>
        private DiagrammingManager m_owner;

        [DllImport("libjadiagramming", EntryPoint="XJA_TitleBlockCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int TitleBlockCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libjadiagramming", EntryPoint="XJA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder(Tag part, IntPtr titleBlock, out IntPtr builder);
        [DllImport("libjadiagramming", EntryPoint="XJA_TITLE_BLOCK_COLLECTION_create_populate_title_block_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_populate_title_block_builder(Tag part, int nTitleBlock, IntPtr[] titleBlocks, out IntPtr builder);
        [DllImport("libjadiagramming", EntryPoint="XJA_TITLE_BLOCK_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag titleBlock);

        /// <summary>
        /// The native enumerator receives the owner's tag, the current tag by reference and the
        /// state buffer, and updates currentTag in place. Its int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TitleBlockCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the collection as foreach would and casts each item to TitleBlock. The enumerator
        /// is disposed in finally even if a cast throws, and an empty collection yields an empty
        /// array.
        /// </summary>
        public TitleBlock[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TitleBlock current = (TitleBlock) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (TitleBlock[]) list.ToArray(typeof(TitleBlock));
        }

        protected internal TitleBlockCollection(DiagrammingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal TitleBlockCollection()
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

        /// <summary>
        /// A null titleBlock is sent as IntPtr.Zero; otherwise its tag is resolved to a native
        /// pointer. The builder comes back as a pointer, is turned back into a tag with JAM.Lookup,
        /// and is then wrapped by NXObjectManager.
        /// </summary>
        public DefineTitleBlockBuilder CreateDefineTitleBlockBuilder(TitleBlock titleBlock)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder(this.Tag, (titleBlock == null) ? IntPtr.Zero : JAM.Lookup(titleBlock.Tag), out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (DefineTitleBlockBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public PopulateTitleBlockBuilder CreatePopulateTitleBlockBuilder(TitleBlock[] titleBlocks)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            // titleBlocks.Length is read first, so a null array throws NullReferenceException. The
            // elements are converted to native pointers with JAM.ToPointerArray.
            int num2 = JA_TITLE_BLOCK_COLLECTION_create_populate_title_block_builder(this.Tag, titleBlocks.Length, JAM.ToPointerArray(titleBlocks), out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (PopulateTitleBlockBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public TitleBlock FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is copied into native text, which is freed right after the call and
            // before the status check, so it is released even when the lookup returns an error.
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int num2 = JA_TITLE_BLOCK_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (TitleBlock) NXObjectManager.Get(tag);
        }
    }
}
