/*
 * Presents the blocks of one DataProcessing object as an enumerable collection and routes find,
 * delete and builder creation to libfemgjac. The collection has no Tag of its own: Tag reads the
 * owner's, so every native call, including the enumeration step driven through EnumerateMoveNext,
 * addresses the owning DataProcessing. Strings go out as native text allocated before each call
 * and freed right after it, before the status is checked.
 */
using NXOpen.Utilities;

namespace NXOpen
{
    namespace CAE
    {
        public class DataProcessingBlockCollection : TaggedObjectCollection
        {
            /// <summary>
            /// Set by the owning constructor; Tag, and through it every native call, reads this
            /// field.
            /// </summary>
            private DataProcessing m_owner;
#pragma warning disable 1591, 109
            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DataProcessingBlockCollection_enumerate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int DataProcessingBlockCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#pragma warning restore 1591, 109

            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_find_object", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_find_object(Tag metasolution, global::System.IntPtr name, out Tag found);

            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_delete_block", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_delete_block(Tag metasolution, Tag blockTag);

            [global::System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_CreateBuilder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_CreateBuilder(Tag metasolution, global::System.IntPtr propertyName, Tag dataTag, out global::System.IntPtr builder);

#pragma warning disable 1591
            /// <summary>
            /// Advances the enumeration by one step. The owner's Tag is the context, currentTag is
            /// passed by ref so the native side can move it along, and state carries the position
            /// between calls. The int result goes back to the base class unchanged.
            /// </summary>
            protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                return DataProcessingBlockCollectionEnumerate(this.Tag, ref currentTag, state);
            }

            /// <summary>
            /// Builds a typed array by running the collection's own enumeration into an ArrayList.
            /// An empty collection gives a zero-length array. Each item is cast to
            /// DataProcessingBlock by the foreach, which throws InvalidCastException for any other
            /// type.
            /// </summary>
            public DataProcessingBlock[] ToArray()
            {
                System.Collections.ArrayList lst = new System.Collections.ArrayList();
                foreach (DataProcessingBlock oo in this)
                {
                    lst.Add(oo);
                }
                return (DataProcessingBlock[])lst.ToArray(typeof(DataProcessingBlock));
            }
#pragma warning restore 1591

#pragma warning disable 1591
            protected internal DataProcessingBlockCollection(DataProcessing owner)
            {
                m_owner = owner;
            }

            /// <summary>
            /// Leaves m_owner unset; Tag, and so every call below, reads m_owner.
            /// </summary>
            protected internal DataProcessingBlockCollection() { }
            /// <summary>
            /// Returns the owner's Tag, so the native functions receive the DataProcessing object
            /// as their context.
            /// </summary>
            public Tag Tag
            { 
                get
                {
                    return m_owner.Tag;
                }
            }

            internal new void initialize()
            {
                base.initialize();
            }
#pragma warning restore 1591

            /// <summary>
            /// Looks up a block by name. The result is whatever object NXObjectManager maps to the
            /// returned Tag, cast to DataProcessingBlock.
            /// </summary>
            public DataProcessingBlock FindObject(string name)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                global::System.IntPtr __native_name = NXOpen.Utilities.JAM.ToText(name); 
                Tag __tag_ret;
                int ret = JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_find_object(this.Tag, __native_name, out __tag_ret);
                // Freed before the status check, so the native text is released on both success
                // and failure.
                NXOpen.Utilities.JAM.TextFree(__native_name);
                if (ret != 0) throw NXException.Create(ret);
                return (DataProcessingBlock)NXObjectManager.Get(__tag_ret);
            }
            public void DeleteBlock(DataProcessingBlock blockTag)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // A null block is sent as Tag.Null rather than read for its Tag.
                int ret = JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_delete_block(this.Tag, (blockTag == null) ? NXOpen.Tag.Null : blockTag.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }

            /// <summary>
            /// Creates a native builder for the named property on dataTag. The builder arrives as
            /// an IntPtr and needs JAM.Lookup, unlike FindObject, which gets a Tag back.
            /// </summary>
            public DataProcessingBlockBuilder CreateBuilder(string propertyName, NXObject dataTag)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Uses the locale-string conversion instead of the ToText call used in FindObject,
                // so it must be released with the matching FreeLocaleString.
                global::System.IntPtr __native_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
                global::System.IntPtr __opaque_return_val;
                int ret = JA_CAE_DATA_PROCESSING_BLOCK_COLLECTION_CreateBuilder(this.Tag, __native_propertyName, (dataTag == null) ? NXOpen.Tag.Null : dataTag.Tag, out __opaque_return_val);
                // Released before ret is checked, so no buffer is left behind when the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(__native_propertyName);
                if (ret != 0) throw NXException.Create(ret);
                return (DataProcessingBlockBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__opaque_return_val));
            }


        }
    }
}
