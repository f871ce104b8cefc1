/*
 * Wraps native list, title-block and view functions from the libpart and libjadiagramming
 * libraries behind managed diagramming classes. Every public method follows one pattern: call
 * JAM.StartCall, then JAM.SetLicenseContext, convert managed objects to tags or native pointers,
 * call the native function, and turn any nonzero status into a thrown NXException.
 * TitleBlockCellBuilderList edits an ordered native list of TitleBlockCellBuilder objects in
 * place. TitleBlockCollection enumerates and creates objects for its owning DiagrammingManager,
 * and ViewOperations changes how a given Sheet is framed. Results come back as tags or pointers,
 * and NXObjectManager.Get maps them to managed objects.
 */
namespace NXOpen.Diagramming
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Managed handle for a native object list whose items are TitleBlockCellBuilder objects. The
    /// list lives on the native side and base.Tag identifies it, so every member reads or changes
    /// that native list rather than a managed copy.
    /// </summary>
    public class TitleBlockCellBuilderList : TaggedObject
    {
        /// <summary>
        /// Both Append overloads share one C# name but bind to separate exported entry points. The
        /// EntryPoint string, not the method name, picks the native function, so each string must
        /// stay paired with its matching parameter list.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// These take the list's Tag directly, unlike the erase, clear, contents, swap, insert,
        /// move and length entry points below. Those take the list as the pointer returned by
        /// JAM.Lookup, so each caller must pass the form its entry point declares.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase overloads cover erasing by index or by object, each with or without a
        /// DeleteOption, and each is mapped to its own entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a derived class can
        /// construct a list with new.
        /// </summary>
        protected internal TitleBlockCellBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the whole array in one native call, with nItems taken from objects.Length; three
        /// builders send nItems = 3 with the tags from JAM.ToTagArray. objects must not be null,
        /// because Length is read before the native call.
        /// </summary>
        public void Append(TitleBlockCellBuilder[] objects)
        {
            // StartCall and SetLicenseContext run first in every method here, in this order,
            // before any conversion or native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag = base.Tag;
            int nItems = objects.Length;
            Tag[] tagArray = NXOpen.Utilities.JAM.ToTagArray(objects);
            int num2 = JA_OBJECT_LIST_append(tag, nItems, tagArray);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public void Append(TitleBlockCellBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as tag 0 instead of failing in managed code, and FindIndex,
            // Erase, Swap and Insert use the same null-to-zero mapping. What the list then does
            // with tag 0 is decided natively.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag)0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// deleteIdx is passed unchanged with no managed range check, so an out-of-range index
        /// shows up only through the native status and the resulting NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The position comes back through the out parameter and is returned only when the status
        /// is zero, so a failed lookup throws rather than returning a sentinel index.
        /// </summary>
        public int FindIndex(TitleBlockCellBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag)0) : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        public TitleBlockCellBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The tag is mapped to its managed wrapper and cast explicitly, so an item of another
            // type raises InvalidCastException here.
            return (TitleBlockCellBuilder)NXObjectManager.Get(tag);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes the pointer from JAM.Lookup(base.Tag) rather than the tag, to match the
            // IntPtr parameter of the erase entry points.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// deleteOption is forwarded as is. The overload without it calls a different entry point
        /// instead of supplying a default from managed code.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(TitleBlockCellBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag)0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(TitleBlockCellBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag)0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same as Clear, but deleteOption goes to its own entry point.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public TitleBlockCellBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr zero = IntPtr.Zero;
            // The native side returns a count and a pointer to its items. Both start as 0 and
            // IntPtr.Zero and are read only after a zero status.
            int num3 = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out zero);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // The typed result is built from numObjects entries behind the returned pointer; a
            // list of four builders gives numObjects = 4 and a four-element array.
            return (TitleBlockCellBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TitleBlockCellBuilder), numObjects, zero);
        }

        /// <summary>
        /// Replaces the whole list contents in one call, with the count taken from objects.Length.
        /// objects must be non-null, since Length is read first.
        /// </summary>
        public void SetContents(TitleBlockCellBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            Tag[] tagArray = NXOpen.Utilities.JAM.ToTagArray(objects);
            int num2 = JA_OBJECT_LIST_set_contents(objectList, numObjects, tagArray);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Swapping by index and swapping by object use different entry points, swap and
        /// swap_objects. The object form maps null arguments to tag 0.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(TitleBlockCellBuilder object1, TitleBlockCellBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag)0) : object1.Tag, (object2 == null) ? ((Tag)0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// location and the builder are passed unchanged to the native insert, with no managed
        /// bounds check.
        /// </summary>
        public void Insert(int location, TitleBlockCellBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag)0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not a builder, so FindIndex gives the index
        /// needed to move a known object.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read from the native list on every access and never cached, so it reflects any Append,
        /// Erase, Insert or Clear made just before.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = 0;
                IntPtr objectList = JAM.Lookup(base.Tag);
                int num3 = JA_OBJECT_LIST_get_length(objectList, out length);
                if (num3 != 0)
                {
                    throw NXException.Create(num3);
                }
                return length;
            }
        }
    }

    /// <summary>
    /// Enumerable collection of TitleBlock objects belonging to a DiagrammingManager. The base
    /// TaggedObjectCollection drives enumeration through EnumerateMoveNext. The create and find
    /// methods pass the owner's tag to the native library as the part argument.
    /// </summary>
    public class TitleBlockCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag the Tag property reports. Only the constructor that takes a
        /// DiagrammingManager sets it.
        /// </summary>
        private DiagrammingManager m_owner;

        [DllImport("libjadiagramming", EntryPoint="XJA_TitleBlockCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TitleBlockCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libjadiagramming", EntryPoint="XJA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder(Tag part, IntPtr titleBlock, out IntPtr builder);
        [DllImport("libjadiagramming", EntryPoint="XJA_TITLE_BLOCK_COLLECTION_create_populate_title_block_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_create_populate_title_block_builder(Tag part, int nTitleBlock, IntPtr[] titleBlocks, out IntPtr builder);
        [DllImport("libjadiagramming", EntryPoint="XJA_TITLE_BLOCK_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag titleBlock);
        /// <summary>
        /// The base enumerator calls this for each step. currentTag is advanced by reference, and
        /// state is the base enumerator's buffer, which the native call reads and updates between
        /// steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TitleBlockCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the collection once, copying each item into an ArrayList and then into a
        /// TitleBlock array. An empty collection yields an empty array.
        /// </summary>
        public TitleBlock[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to TitleBlock, so an item of another type throws
                    // InvalidCastException and leaves through the finally block.
                    TitleBlock current = (TitleBlock)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator whether the loop ends normally or throws, and only when
                // the enumerator implements IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (TitleBlock[])list.ToArray(typeof(TitleBlock));
        }
        protected internal TitleBlockCollection(DiagrammingManager owner)
        {
            this.m_owner = owner;
        }
        protected internal TitleBlockCollection()
        {
        }
        /// <summary>
        /// Returns the owner's tag, not a tag of the collection itself. The parameterless
        /// constructor leaves m_owner null, so this property needs an instance built with an owner.
        /// </summary>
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
        /// A null titleBlock is sent as IntPtr.Zero; otherwise JAM.Lookup turns its tag into a
        /// native pointer. The builder comes back as a pointer, goes through JAM.Lookup again, and
        /// is then wrapped by NXObjectManager.Get and cast to DefineTitleBlockBuilder.
        /// </summary>
        public DefineTitleBlockBuilder CreateDefineTitleBlockBuilder(TitleBlock titleBlock)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            int num = JA_TITLE_BLOCK_COLLECTION_create_define_title_block_builder(this.Tag, (titleBlock == null) ? IntPtr.Zero : JAM.Lookup(titleBlock.Tag), out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DefineTitleBlockBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// titleBlocks must be non-null, since its Length gives nTitleBlock before the native call.
        /// Two blocks send nTitleBlock = 2 with the pointer array from JAM.ToPointerArray.
        /// </summary>
        public PopulateTitleBlockBuilder CreatePopulateTitleBlockBuilder(TitleBlock[] titleBlocks)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag part = this.Tag;
            int nTitleBlock = titleBlocks.Length;
            IntPtr[] pointers = NXOpen.Utilities.JAM.ToPointerArray(titleBlocks);
            IntPtr builder = new IntPtr();
            int num = JA_TITLE_BLOCK_COLLECTION_create_populate_title_block_builder(part, nTitleBlock, pointers, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PopulateTitleBlockBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public TitleBlock FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag titleBlock = new Tag();
            // JAM.ToText copies journalIdentifier into native text that the call can read. The
            // string is not passed directly, so CharSet plays no part here.
            IntPtr text = JAM.ToText(journalIdentifier);
            int num = JA_TITLE_BLOCK_COLLECTION_find_object(this.Tag, text, out titleBlock);
            // The text is released right after the native call and before the status check, so it
            // is freed whether the lookup succeeds or fails. Moving this line after the throw
            // would skip the release on failure.
            NXOpen.Utilities.JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The found tag is wrapped by NXObjectManager.Get and cast to TitleBlock.
            return (TitleBlock)NXObjectManager.Get(titleBlock);
        }
    }

    /// <summary>
    /// View operations tied to a SheetManager. Each method takes the target Sheet explicitly and
    /// passes its native pointer, so none of these calls uses the owner's tag that Tag exposes.
    /// </summary>
    public class ViewOperations : NXRemotableObject
    {
        private SheetManager m_owner;

        [DllImport("libjadiagramming", EntryPoint="XJA_VIEW_OPERATIONS_Fit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_OPERATIONS_Fit(IntPtr sheet);
        [DllImport("libjadiagramming", EntryPoint="XJA_VIEW_OPERATIONS_FitToElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_OPERATIONS_FitToElements(IntPtr sheet, int numElements, IntPtr[] elements);
        [DllImport("libjadiagramming", EntryPoint="XJA_VIEW_OPERATIONS_SetViewport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_OPERATIONS_SetViewport(IntPtr sheet, double x, double y, double width, double height);
        [DllImport("libjadiagramming", EntryPoint="XJA_VIEW_OPERATIONS_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_OPERATIONS_Scale(IntPtr sheet, double scale);
        protected internal ViewOperations(SheetManager owner)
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
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null sheet is sent as IntPtr.Zero rather than rejected in managed code.
        /// </summary>
        public void Fit(Sheet sheet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_VIEW_OPERATIONS_Fit((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Handles a null sheet the same way, written as an if. elements must be non-null because
        /// numElements comes from its Length; five elements send numElements = 5 with the pointer
        /// array.
        /// </summary>
        public void FitToElements(Sheet sheet, SheetElement[] elements)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            if (sheet != null)
            {
                zero = JAM.Lookup(sheet.Tag);
            }
            int numElements = elements.Length;
            IntPtr[] pointers = NXOpen.Utilities.JAM.ToPointerArray(elements);
            int num2 = JA_VIEW_OPERATIONS_FitToElements(zero, numElements, pointers);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// x, y, width and height go to the native call unchanged. There is no managed check that
        /// width or height is positive, so any such rule is applied only through the native status.
        /// </summary>
        public void SetViewport(Sheet sheet, double x, double y, double width, double height)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_VIEW_OPERATIONS_SetViewport((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag), x, y, width, height);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// scale is forwarded as is. A zero or negative value is not filtered here, and any
        /// rejection arrives from the native status as an NXException.
        /// </summary>
        public void Scale(Sheet sheet, double scale)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_VIEW_OPERATIONS_Scale((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag), scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
