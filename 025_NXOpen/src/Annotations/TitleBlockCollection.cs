/*
 * Lists a drafting owner's title blocks and creates builders that edit existing title blocks,
 * define one, or set up a title block cell. Every native call is scoped by the owner's tag, which
 * the Tag property reads from the owner passed to the constructor. Each create method follows the
 * same steps: it begins the call, sets the license context, and resolves the owner tag to a
 * pointer. It then calls the native creator, turns a nonzero status into an NXException, and maps
 * the returned builder pointer back to its managed wrapper. Enumeration is done one element at a
 * time by the native enumerator through EnumerateMoveNext.
 */
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Annotations
{
    /// <summary>
    /// <para> Represents a collection of title blocks.</para>
    /// <para> Use <c>NXOpen.Drafting.DraftingApplicationManager.TitleBlocks</c> method to access and create an instance of this collection class.</para>
    /// </summary>
    public class TitleBlockCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes every native call. Only the owner constructor sets it, so Tag and
        /// every method that uses it need an instance built that way.
        /// </summary>
        private NXOpen.Drafting.DraftingApplicationManager m_owner;

        #region Methods for Enumeration of TitleBlockCollection
        /// <summary>
        /// Native step function for enumeration. The owner tag is the context, tag is advanced in
        /// place, and state is a caller-supplied buffer that keeps the enumerator's position
        /// between calls.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_TitleBlockCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TitleBlockCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Base-class enumeration hook. Each call hands the current tag and the shared state buffer
        /// to the native enumerator, which writes the next tag into currentTag and returns a
        /// status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag, not this collection's, is passed as the enumeration context, so
            // only that owner's title blocks are listed.
            return TitleBlockCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// <para> Converts the collection to an array.</para>
        /// </summary>
        public NXOpen.Annotations.TitleBlock[] ToArray()
        {
           // Items are gathered in an untyped list first because the count is not known until
           // enumeration ends.
           ArrayList array  = new ArrayList();
            // The foreach casts each enumerated object to TitleBlock, so an element of another
            // type would throw InvalidCastException. An empty collection gives an empty array.
            foreach ( NXOpen.Annotations.TitleBlock item in this)
            {
                array.Add(item);
            }
            // ToArray with the element type produces a strongly typed TitleBlock[] rather than
            // object[].
            return (NXOpen.Annotations.TitleBlock[])array.ToArray(typeof( NXOpen.Annotations.TitleBlock));
        }

        #endregion
        #region Constructor

        // Constructor (factory)
        protected internal TitleBlockCollection(NXOpen.Drafting.DraftingApplicationManager owner)
        {
            // Storing the owner here is what makes Tag and all native calls work on this instance.
            m_owner = owner;
        }

        #endregion

        /// <summary>
        /// Leaves m_owner unset, so Tag cannot be read on an instance built this way.
        /// </summary>
        protected internal TitleBlockCollection()
        {
        }

        /// <summary>
        /// <para>Returns the descriptor used in persisting this object.</para>
        /// </summary>
        /// <value>Tag</value>
        public NXOpen.Tag Tag
        {
            get
            {
                // Reads the owner's tag on every access; no copy is cached in the collection.
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Runs the base-class initialization; this class adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> Creates a obejct of NXOpen.Annotations.EditTitleBlockBuilder class.</para>
        /// </summary>
        public EditTitleBlockBuilder CreateEditTitleBlockBuilder(NXOpen.Annotations.TitleBlock[] titleBlocks)
        {
          EditTitleBlockBuilder ret = null;
          // StartCall and SetLicenseContext run before any argument conversion, the same order
          // used by every method here.
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr part0;
          // A null titleBlocks array throws NullReferenceException at this point, before any
          // native call. An empty array passes a count of 0.
          int n0 = titleBlocks.Length;
          NXOpen.TaggedObject[] a0;
          // The array is treated as TaggedObject[] so JAM.ToTagArray can turn it into the parallel
          // tag array that is passed with the count n0.
          a0 =  titleBlocks;
          part0 = NXOpen.Utilities.JAM.Lookup(Tag);
          {
            int _result;
           // The native side receives the count and the tag array separately. For two title
           // blocks, n0 is 2 and the tag array has two entries, in the caller's order.
           _result =  JA_TITLE_BLOCK_COLLECTION_create_edit_title_block_builder((IntPtr)part0, (int)n0, (NXOpen.Tag[])NXOpen.Utilities.JAM.ToTagArray(a0), out IntPtr resultInternal); 
            // A nonzero status becomes an exception, so ret is returned only when the builder was
            // created.
            if (_result != 0)
            {
              throw NXException.Create(_result);
            }
          else
          {
            // The raw builder pointer is resolved to a tag, then to its managed wrapper, which is
            // cast to EditTitleBlockBuilder.
            ret = (EditTitleBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultInternal));
          }
          }
          return ret;
        }

        /// <summary>
        /// <para> Creates a obejct of NXOpen.Annotations.DefineTitleBlockBuilder class.</para>
        /// </summary>
        public DefineTitleBlockBuilder CreateDefineTitleBlockBuilder(NXOpen.Annotations.TitleBlock titleblock)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr part0;
          part0 = NXOpen.Utilities.JAM.Lookup(Tag);
          int _result;
           // A null titleblock is passed as IntPtr.Zero rather than throwing; otherwise its tag is
           // resolved to a native pointer.
           _result =  JA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder((IntPtr)part0, titleblock == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(titleblock.Tag), out IntPtr resultInternal); 
          if (_result != 0)
          {
            throw NXException.Create(_result);
          }
          // The returned pointer is mapped to its wrapper the same way as in
          // CreateEditTitleBlockBuilder.
          return (DefineTitleBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultInternal));
        }

        /// <summary>
        /// Deprecated in NX12.0.1.  Use overloaded NXOpen.Annotations.TitleBlockCollection.CreateCellBuilder instead.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use overloaded NXOpen.Annotations.TitleBlockCollection.CreateCellBuilder instead.")]
        public TitleBlockCellBuilder CreateCellBuilder(NXOpen.DisplayableObject @object, bool isLocked, int contentType, string value, string label, bool canLockStatusChange)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr part0;
          // Both strings are converted to native text before the call and must be released with
          // TextFree afterwards.
          IntPtr p0 = NXOpen.Utilities.JAM.ToText(value);
          IntPtr p1 = NXOpen.Utilities.JAM.ToText(label);
          part0 = NXOpen.Utilities.JAM.Lookup(Tag);
          int _result;
           // A null object is sent as tag 0. contentType and canLockStatusChange are passed
           // through without checks.
           _result =  JA_TITLE_BLOCK_COLLECTION_create_cell_builder((IntPtr)part0, @object == null ? (NXOpen.Tag)0 : @object.Tag, (bool)isLocked, (int)contentType, (IntPtr)p0, (IntPtr)p1, (bool)canLockStatusChange, out IntPtr resultInternal); 
          // The texts are freed before the status check, so they are released even when the call
          // fails and the exception is thrown.
          NXOpen.Utilities.JAM.TextFree(p0);
          NXOpen.Utilities.JAM.TextFree(p1);
          if (_result != 0)
          {
            throw NXException.Create(_result);
          }
          // Result pointer resolved to its managed TitleBlockCellBuilder, as in the other create
          // methods.
          return (TitleBlockCellBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultInternal));
        }

        /// <summary>
        /// <para> Creates a obejct of NXOpen.Annotations.TitleBlockCellBuilder class.</para>
        /// </summary>
        public TitleBlockCellBuilder CreateCellBuilder(NXOpen.DisplayableObject tableCell, bool lockStatus, string label)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr part0;
          IntPtr p0 = NXOpen.Utilities.JAM.ToText(label);
          part0 = NXOpen.Utilities.JAM.Lookup(Tag);
          int _result;
           // Takes only the table cell, lock status and label, against the seven arguments of the
           // obsolete overload. A null cell is sent as tag 0.
           _result =  JA_TITLE_BLOCK_COLLECTION_create_cell_builder_new((IntPtr)part0, tableCell == null ? (NXOpen.Tag)0 : tableCell.Tag, (bool)lockStatus, (IntPtr)p0, out IntPtr resultInternal); 
          NXOpen.Utilities.JAM.TextFree(p0);
          if (_result != 0)
          {
            throw NXException.Create(_result);
          }
          return (TitleBlockCellBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultInternal));
        }

        /// <summary>
        /// Takes the title block count and the tag array as separate arguments. The count must
        /// match the array length, which CreateEditTitleBlockBuilder derives from the array itself.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_COLLECTION_create_edit_title_block_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_edit_title_block_builder(IntPtr part, int numTitleBlocks, NXOpen.Tag[] titleBlocks, out IntPtr builder);
        [DllImport ("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder(IntPtr part, IntPtr titleblock, out IntPtr builder);
        /// <summary>
        /// The managed name differs from the entry point; both text arguments are native pointers
        /// made by JAM.ToText.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "X2JA_TITLE_BLOCK_COLLECTION_create_cell_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_cell_builder( IntPtr part, NXOpen.Tag @object, bool isLocked, int contentType, IntPtr value, IntPtr label, bool canLockStatusChange, out IntPtr cellBuilder);

        /// <summary>
        /// Entry point for the three-argument CreateCellBuilder overload; label is a native text
        /// pointer released by the caller.
        /// </summary>
        [DllImport ("libdrafting", EntryPoint = "X3JA_TITLE_BLOCK_COLLECTION_create_cell_builder_new", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_cell_builder_new(IntPtr part, NXOpen.Tag tableCell, bool lockStatus, IntPtr label, out IntPtr cellBuilder);
    }
}
