using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Drafting;


namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents the Annotation TitleBlock collection.   
    /// </summary>
    public class TitleBlockCollection : TaggedObjectCollection
    {
          /// <summary>
          /// The owner supplies the Tag that every collection call passes to the native library. It
          /// stays null when the parameterless constructor is used.
          /// </summary>
          private NXOpen.Drafting.DraftingApplicationManager m_owner;
        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TitleBlockCollection_enumerate")]
          [SuppressUnmanagedCodeSecurity]
        private static extern int TitleBlockCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Returns the next member in the collection on each call. </summary>
        /// <param name="currentTag"> On the first call this parameter
        /// is set to Tag.Null. </param>
        /// <param name="state"> Used by the natively implemented members of the
        /// collection to determine which member to return on the next call. Its value should
        /// not be altered. </param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native side advances the iteration. state holds its cursor and has to reach each
            // call unchanged.
            return TitleBlockCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary> Explicit conversion to a typed managed array. </summary>
        public TitleBlock[] ToArray()
        {
            // Enumerates through EnumerateMoveNext, so it costs one native call per title block;
            // the result is a snapshot taken at call time.
            ArrayList items = new ArrayList();
            foreach (TitleBlock item in this)
            {
                items.Add(item);
            }
            // The cast fails if the enumeration yields anything that is not a TitleBlock.
            return (TitleBlock[])items.ToArray(typeof(TitleBlock));
        }

        

        /// <summary> Used internally </summary>
        protected internal TitleBlockCollection( NXOpen.Drafting.DraftingApplicationManager owner)
        {
            // Constructor used when the collection is built from its owning
            // DraftingApplicationManager; the owner supplies the Tag.
            m_owner = owner;
        }

        /// <summary> Used internally </summary>
        protected internal TitleBlockCollection() {}

        /// <summary>
        /// Used to access the owner.
        /// </summary>
        public Tag Tag
        {
          // Dereferences m_owner, so reading this property on an instance built with the
          // parameterless constructor throws NullReferenceException.
          get
          {
            return m_owner.Tag;
          }
        }


        /// <summary>
        /// Runs the base collection setup; this class adds no state of its own to initialize.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_COLLECTION_create_edit_title_block_builder")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_edit_title_block_builder( IntPtr part, int numTitleBlocks, Tag[] titleBlocks, out IntPtr builder );

        /// <summary>
        ///  Creates an Edit Title Block Builder to edit existing title blocks. 
        /// </summary>
        /// <returns>  Edit Title Block Builder </returns>
        public EditTitleBlockBuilder CreateEditTitleBlockBuilder( TitleBlock[] titleBlocks )
        {
            Utilities.JAM.StartCall();
            IntPtr tempReturn;
            // A null array throws NullReferenceException when titleBlocks.Length is read; the
            // count always matches the tag array.
            int __jaStatus = JA_TITLE_BLOCK_COLLECTION_create_edit_title_block_builder(Utilities.JAM.Lookup(Tag),titleBlocks.Length,Utilities.JAM.ToTagArray(titleBlocks),out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            // The builder comes back as a native pointer, which is turned back into a tag with
            // Lookup and then resolved to its managed wrapper.
            return (EditTitleBlockBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tempReturn));
        }

        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder( IntPtr part, IntPtr titleblock, out IntPtr builder );

        /// <summary>
        ///  Creates a Define Title Block Builder from a title block. 
        /// </summary>
        /// <returns>  Define Title Block Builder </returns>
        public DefineTitleBlockBuilder CreateDefineTitleBlockBuilder( TitleBlock titleblock )
        {
            Utilities.JAM.StartCall();
            IntPtr tempReturn;
            // The title block is passed as a native pointer, and null becomes pointer 0. The
            // choice between creating a new title block and defining from an existing one is left
            // to the native library.
            int __jaStatus = JA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder(Utilities.JAM.Lookup(Tag), titleblock == null? (IntPtr)0: Utilities.JAM.Lookup(titleblock.Tag) ,out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            return (DefineTitleBlockBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tempReturn));
        }

        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X2JA_TITLE_BLOCK_COLLECTION_create_cell_builder")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_cell_builder( IntPtr part, Tag @object, bool isLocked, int contentType, IntPtr value, IntPtr label, bool canLockStatusChange, out IntPtr cellBuilder );

        /// <summary>
        /// Old form that takes the content type and can-change flag as arguments. The newer
        /// overload below takes only the lock status and the label.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use overloaded NXOpen.Annotations.TitleBlockCollection.CreateCellBuilder instead.")]
        public TitleBlockCellBuilder CreateCellBuilder( DisplayableObject @object, bool isLocked, int contentType, string value, string label, bool canLockStatusChange )
        {
            Utilities.JAM.StartCall();
            IntPtr temp_value = NXOpen.Utilities.JAM.ToText(value);
            IntPtr temp_label = NXOpen.Utilities.JAM.ToText(label);
            IntPtr tempReturn;
            // Both text buffers are passed in, then freed right after the call returns and before
            // the status is checked.
            int __jaStatus = JA_TITLE_BLOCK_COLLECTION_create_cell_builder(Utilities.JAM.Lookup(Tag), @object == null? (Tag)0: @object.Tag ,isLocked,contentType,temp_value,temp_label,canLockStatusChange,out tempReturn);
            NXOpen.Utilities.JAM.TextFree(temp_value);
            NXOpen.Utilities.JAM.TextFree(temp_label);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            // Resolves the new builder the same way the other create methods do.
            return (TitleBlockCellBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tempReturn));
        }

        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="X3JA_TITLE_BLOCK_COLLECTION_create_cell_builder_new")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_cell_builder_new( IntPtr part, Tag tableCell, bool lockStatus, IntPtr label, out IntPtr cellBuilder );

        /// <summary>
        ///  Creates  a Title Block Cell Builder. 
        /// </summary>
        /// <returns>  Title Block Cell Builder </returns>
        /// <param name="tableCell">   Table cell for which the Title Block Cell Builder is being created. </param>
        /// <param name="lockStatus">   Lock Status. </param>
        /// <param name="label">   Cell Label. </param>
        public TitleBlockCellBuilder CreateCellBuilder( DisplayableObject tableCell, bool lockStatus, string label )
        {
            Utilities.JAM.StartCall();
            IntPtr temp_label = NXOpen.Utilities.JAM.ToText(label);
            IntPtr tempReturn;
            // A null table cell is sent as tag 0. The label buffer is freed right after this call,
            // whether it succeeded or not.
            int __jaStatus = JA_TITLE_BLOCK_COLLECTION_create_cell_builder_new(Utilities.JAM.Lookup(Tag), tableCell == null? (Tag)0: tableCell.Tag ,lockStatus,temp_label,out tempReturn);
            NXOpen.Utilities.JAM.TextFree(temp_label);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            return (TitleBlockCellBuilder) NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tempReturn));
        }
    }


}
