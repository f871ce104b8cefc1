/*
 * Wraps a native list of DeckListItemBuilder objects and turns each public call into one native
 * libpart call on the list named by this object's Tag. Every method follows the same steps:
 * JAM.StartCall, then the native call, then a thrown NXException for any nonzero return code.
 * Results come back through out parameters and become managed wrappers only after that check.
 * Append, ClearIndex, FindIndex and FindItem hand the native side the Tag itself, while the other
 * operations first map it to a pointer with JAM.Lookup. A null builder argument is sent as
 * Tag.Null.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// The class has no fields. Every read, such as Length or GetContents, queries the native list
    /// again, so nothing is cached between calls.
    /// </summary>
    public class DeckListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one C# name and differ only in their parameter lists.
        /// Overload resolution picks the entry point: this one takes a count plus a tag array, and
        /// the next takes a single tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (Tag objectList, int nItems, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (Tag objectList, Tag @object);
        /// <summary>
        /// Like the append imports, this one and the two find imports below take the list as a Tag.
        /// The imports after them take the pointer that JAM.Lookup returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index (Tag objectList, int deleteIdx);
        /// <summary>
        /// The index comes back through the out int. The int return value is only an error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index (Tag objectList, Tag obj, out int index);
        /// <summary>
        /// Resolves an index to a tag through the out parameter, and FindItem turns that tag into a
        /// managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item (Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase overloads select the item by index or by tag, each with and without an
        /// ObjectList.DeleteOption. The enum is passed as its underlying value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (System.IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Clear comes in two forms, with and without a DeleteOption, just as erase does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a pointer to native storage, and GetContents turns both into a typed
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents (System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// The count is passed separately from the array, so it must match the array's length.
        /// SetContents takes it from objects.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents (System.IntPtr objectList, int numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap (System.IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects (System.IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert (System.IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top (System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom (System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, PreserveSig=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length (System.IntPtr self, out int length);
        
        /// <summary>
        /// Construction is limited to this assembly and to subclasses. DecksBuilder.DeckList, for
        /// example, obtains an instance through NXObjectManager.Get.
        /// </summary>
        protected internal DeckListItemBuilderList()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides TaggedObject.initialize instead of overriding it and is
        /// chosen by the static type of the reference. It adds no setup beyond the base call.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Appends a list of builders.
        /// </summary>
        public void Append (NXOpen.Features.ShipDesign.DeckListItemBuilder[] objects)
        {
            // StartCall runs before any argument is touched. A null array therefore still reaches
            // StartCall and then fails with a NullReferenceException at objects.Length, before the
            // native call.
            NXOpen.Utilities.JAM.StartCall();
            
            // The count comes from objects.Length and the tags from JAM.ToTagArray, so both
            // describe the same array. For three builders the native call receives 3 and a
            // three-element tag array.
            int ex = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            
            // Zero is the only success value, so negative and positive codes alike lead to the
            // throw below.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Appends a builder to the end of the list.
        /// </summary>
        public void Append (NXOpen.Features.ShipDesign.DeckListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // A null builder is not rejected here. It is sent as Tag.Null, and the native return
            // code decides the outcome.
            int ex = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Erases the specified index with an option to delete the associated object.
        /// </summary>
        public void ClearIndex (int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // deleteIdx is passed unchanged with no managed range check, so an index outside the
            // list shows up only through the native return code.
            int ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Searches the collection for a specific builder and returns its index.
        /// </summary>
        public int FindIndex (NXOpen.Features.ShipDesign.DeckListItemBuilder obj)
        {
            // The returned index is the value that Swap(int, int), Erase(int), MoveToTop and
            // MoveToBottom expect.
            NXOpen.Utilities.JAM.StartCall();
            
            int index;
            // A null argument is searched for as Tag.Null. The index is returned only when ex is
            // zero; on failure the method throws before reaching the return.
            int ex = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return index;
        }
        
        /// <summary>
        /// Returns a builder by its list index.
        /// </summary>
        public NXOpen.Features.ShipDesign.DeckListItemBuilder FindItem (int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Tag obj;
            int ex = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // NXObjectManager.Get maps the native tag to its managed wrapper. The cast throws
            // InvalidCastException if that wrapper is another type, and it passes a null result
            // through unchanged.
            return (NXOpen.Features.ShipDesign.DeckListItemBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        
        /// <summary>
        /// Erases the object at the specified index from the collection.
        /// </summary>
        public void Erase (int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // JAM.Lookup converts the Tag into the IntPtr these imports expect. The index is
            // forwarded as it is, with no managed check.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Erases the object at the specified index from the collection with
        /// an option to delete the associated object.
        /// </summary>
        public void Erase (int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The DeleteOption value crosses unchanged, and it is the only difference from
            // Erase(int).
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Erases the specified builder from the collection.
        /// </summary>
        public void Erase (NXOpen.Features.ShipDesign.DeckListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The native side locates the item from the builder's tag. A null builder is sent as
            // Tag.Null.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Erases the specified builder from the collection with an option
        /// to delete the associated object.
        /// </summary>
        public void Erase (NXOpen.Features.ShipDesign.DeckListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Erases all items from the collection.
        /// </summary>
        public void Clear ()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // This overload calls the one-argument clear import. Clear(DeleteOption) below calls
            // the two-argument import.
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Erases all items from the collection with an option to delete the associated object.
        /// </summary>
        public void Clear (NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Returns the contents of the collection in the order they
        /// are in the list. Does not ensure that the objects are either
        /// persisted or created.
        /// </summary>
        public NXOpen.Features.ShipDesign.DeckListItemBuilder[] GetContents ()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int objectsCount;
            // Initialized to IntPtr.Zero, but the out argument overwrites it. The native call sets
            // both objectsCount and objects.
            System.IntPtr objects = System.IntPtr.Zero;
            int ex = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsCount, out objects);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.ToObjectArray reads objectsCount entries at the native pointer and builds
            // DeckListItemBuilder wrappers in list order. For example, a list of two items yields
            // objectsCount 2 and a two-element array.
            return (NXOpen.Features.ShipDesign.DeckListItemBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.DeckListItemBuilder), objectsCount, objects);
        }
        
        /// <summary>
        /// Replaces the entire collection with the specified new set of objects.
        /// </summary>
        public void SetContents (NXOpen.Features.ShipDesign.DeckListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The whole list is replaced in one native call. An empty array sends count 0, and a
            // null array throws NullReferenceException at objects.Length before the call.
            int ex = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Swaps the positions of two elements in the collection.
        /// Use FindIndex to obtain the index of an item in the collection.
        /// </summary>
        public void Swap (int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Example: on the list A, B, C, Swap(0, 2) leaves C, B, A. Both indices are forwarded
            // without a managed check.
            int ex = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Swaps the positions of two objects in the collection.
        /// </summary>
        public void Swap (NXOpen.Features.ShipDesign.DeckListItemBuilder object1, NXOpen.Features.ShipDesign.DeckListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Swaps by identity rather than by position. Either argument may be null, in which
            // case it is sent as Tag.Null.
            int ex = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Inserts an object into the List, at the specified location.
        /// </summary>
        public void Insert (int location, NXOpen.Features.ShipDesign.DeckListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // location is an index into the current list. For example, inserting X at location 1
            // into A, B gives A, X, B.
            int ex = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Moves the item at the specified index to the top of the list.
        /// </summary>
        public void MoveToTop (int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The index is passed unchanged. For a known builder, FindIndex supplies the index to
            // use.
            int ex = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Moves the item at the specified index to the bottom of the list.
        /// </summary>
        public void MoveToBottom (int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Example: on the list A, B, C, MoveToBottom(0) moves A to the last position.
            int ex = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Length is not cached, so each read makes a native call. Reading it in a loop condition
        /// therefore costs one native call per iteration.
        /// </summary>
        public int Length
        {
            get 
            {
                // Unlike the ShipDesign builders further on, this getter calls StartCall only,
                // with no SetLicenseContext step.
                NXOpen.Utilities.JAM.StartCall();
                int value;
                int ex = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return value;
            }
        }
    }
}
