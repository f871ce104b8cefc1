/*
 * Lists the blocks of one DataProcessing object, creates block builders for it, and finds and
 * deletes its blocks. Every native call identifies the collection by its owner's Tag, read through
 * the Tag property, so an owner must be supplied before use. The base collection drives
 * enumeration through EnumerateMoveNext, and ToArray gathers that sequence into a typed array.
 * String arguments are converted to native text and released before the status is checked.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DataProcessingBlockCollection : TaggedObjectCollection
    {
        [DllImport("libfemgjac", EntryPoint="XJA_DataProcessingBlockCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DataProcessingBlockCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null,
        /// so Tag depends on the owner being given.
        /// </summary>
        private DataProcessing m_owner;
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_CreateBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_CreateBuilder(Tag metasolution, IntPtr propertyName, Tag dataTag, out IntPtr builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_delete_block", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_delete_block(Tag metasolution, Tag blockTag);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_find_object(Tag metasolution, IntPtr name, out Tag found);
        /// <summary>
        /// Each step passes the owner's tag as context, along with the current tag and the caller's
        /// state buffer. The export advances currentTag through the ref, and its status goes back
        /// to the base unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DataProcessingBlockCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DataProcessingBlock[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields anything
                    // other than a DataProcessingBlock.
                    DataProcessingBlock current = (DataProcessingBlock) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when a cast fails, but only if it
                // implements IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty enumeration yields a zero-length DataProcessingBlock array, not null.
            return (DataProcessingBlock[]) list.ToArray(typeof(DataProcessingBlock));
        }

        protected internal DataProcessingBlockCollection(DataProcessing owner)
        {
            this.m_owner = owner;
        }

        protected internal DataProcessingBlockCollection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DataProcessingBlockBuilder CreateBuilder(string propertyName, NXObject dataTag)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // propertyName goes through the locale conversion, whereas FindObject converts its
            // name with JAM.ToText.
            IntPtr localePropertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr builder = IntPtr.Zero;
            // A null dataTag is sent as Tag.Null rather than being dereferenced.
            int num1 = JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_CreateBuilder(this.Tag, localePropertyName, (dataTag == null) ? Tag.Null : dataTag.Tag, out builder);
            // Freed before the status check, so the converted string is released when the call
            // fails as well.
            NXOpen.Utilities.JAM.FreeLocaleString(localePropertyName);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            // The builder comes back as a handle, so it is looked up to a Tag before
            // NXObjectManager.Get.
            return (DataProcessingBlockBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public void DeleteBlock(DataProcessingBlock blockTag)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null block is sent as Tag.Null, leaving the decision about it to the native
            // export.
            int num = JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_delete_block(this.Tag, (blockTag == null) ? Tag.Null : blockTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public DataProcessingBlock FindObject(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameText = NXOpen.Utilities.JAM.ToText(name);
            Tag found = Tag.Null;
            int num1 = JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_find_object(this.Tag, nameText, out found);
            // The text is released before the status check, in the same order as in CreateBuilder.
            NXOpen.Utilities.JAM.TextFree(nameText);
            if (num1 != 0)
            {
                throw NXException.Create(num1);
            }
            return (DataProcessingBlock) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Returns the owner's Tag rather than a tag of its own, so every export in this collection
        /// acts on the DataProcessing object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
