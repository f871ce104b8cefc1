using System;
using System.Security;
using System.Collections;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary>
    /// 	Represents a collection of
    /// <see cref="NXOpen.Annotations.BendTable">BendTable</see>  objects<br/> 
    ///     <para>
    /// To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.Annotations.AnnotationManager">AnnotationManager</see>
    /// </para>.
    /// </summary>
    [SecuritySafeCritical]
    [SuppressUnmanagedCodeSecurity]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class BendTableCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own and enumerates against its owner's tag, so m_owner
        /// must be set before any call; the parameterless constructor leaves it null.
        /// </summary>
        AnnotationManager m_owner;
        
        [DllImport("libtableja", EntryPoint = "XJA_BendTableCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        extern static private int BendTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state); 

        /// <summary>
        /// The byte array carries the enumeration state across calls to the native side; currentTag
        /// is advanced in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) 
        {
            return BendTableCollectionEnumerate(this.Tag, ref currentTag, state);
        } 

        /// <summary> 
        /// Returns an
        /// <see cref="NXOpen.Annotations.BendTable">BendTable</see> 
        /// []. 
        /// </summary> 
        public NXOpen.Annotations.BendTable[] ToArray()
        {
            ArrayList al = new ArrayList();
            // The enumerator is disposed in finally, so native enumeration state is released even
            // if a cast throws part-way through.
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if enumeration yields anything
                    // that is not a BendTable.
                    NXOpen.Annotations.BendTable item = 
                        (NXOpen.Annotations.BendTable) e.Current;
                    al.Add(item);
                }
            }
            finally
            {
                if (e is IDisposable) ((IDisposable)e).Dispose();
            }
            return (NXOpen.Annotations.BendTable[]) al.ToArray(typeof(NXOpen.Annotations.BendTable));
        }

        /// <summary> 
        /// This type supports the NX infrastructure and is not considered part of the 
        /// public API.  Direct use of this type is unsupported and may cause your 
        /// program to not work as expected. 
        /// </summary> 
        protected internal BendTableCollection(NXOpen.Annotations.AnnotationManager owner) 
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get 
            { 
                return this.m_owner.Tag;
            }
        }

        /// <summary> 
        /// This type supports the NX infrastructure and is not considered part of the 
        /// public API.  Direct use of this type is unsupported and may cause your 
        /// program to not work as expected. 
        /// </summary> 
        protected internal BendTableCollection() {}

        internal new void initialize()
        {
            base.initialize();
        }
    
        //------------------------------------------------------------------------------
        //Represents Business Model Create method for bend tables added in NX 10.0.0.
        //Created in NX 11.0.0.
        //License requirements:  nx_metal_basic ("NX Sheet Metal Design")
        //
        //Invoking this method does not create a bend table.  After setting 
        //the properties on the builder, it can create a new bend table object
        //or edit an existing bend table with
        //
        //NXOpen.Annotations.BendTableBuilder.Commit
        //NXOpen.Annotations.BendTableBuilder.Destroy
        //
        //<param name="bendTable">
        //Represents the existing bend table being edited. Pass NULL to create a new bend table
        //</param> 
        //------------------------------------------------------------------------------
        public NXOpen.Annotations.BendTableBuilder CreateBendTableBuilder(NXOpen.Annotations.BendTable bendTable)
        {
            JAM.StartCall("drafting");

            IntPtr builder;

            // A null bendTable is sent as tag 0, which asks for a builder that creates a new
            // table; a non-null one edits that table.
            int __result = JA_BEND_TABLE_COLLECTION_create_bend_table_builder(this.Tag, bendTable == null ? (Tag)0 : bendTable.Tag, out builder);
            if (__result != 0) throw NXException.Create(__result);
                            
            // The builder comes back as a native pointer and is mapped to its tag before the
            // wrapper is looked up.
            return (NXOpen.Annotations.BendTableBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// 	Finds the
        /// <see cref="NXOpen.Annotations.BendTable">NXOpen.Annotations.BendTable</see> 
        /// 
        ///  with the specified journal identifier and returns it
        /// </summary>
        public NXOpen.Annotations.BendTable FindObject(string journalIdentifier)
        {
            JAM.StartCall();

            IntPtr journalIdentifierTemporaryUtf8;
            // The identifier is converted to a temporary native text buffer that must be freed
            // after the call.
            journalIdentifierTemporaryUtf8 = JAM.ToText(journalIdentifier);
            Tag found;

            int __result = JA_BEND_TABLE_COLLECTION_find_object(this.Tag, journalIdentifierTemporaryUtf8, out found);
            // The buffer is freed before the result is checked, so it is released on the failure
            // path as well.
            JAM.TextFree(journalIdentifierTemporaryUtf8);
            if (__result != 0) throw NXException.Create(__result);
            // When the native call succeeds but finds nothing, the value returned depends on what
            // NXObjectManager.Get gives for the found tag.
            return ((NXOpen.Annotations.BendTable)NXObjectManager.Get(found));
        }

        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_COLLECTION_create_bend_table_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_COLLECTION_create_bend_table_builder(Tag part, Tag bendTable, out IntPtr builder);
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_BEND_TABLE_COLLECTION_find_object(Tag object_, IntPtr journalIdentifier, out Tag found);
    }
}
