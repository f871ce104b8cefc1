using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Selection;
namespace NXOpen.RoutingCommon
{
    /// <summary>
    ///  This class is used to maintain an ordered collection of PathTransitionBuilder. 
    /// 
    /// <para>
    ///  To create an instance: Call <see cref="PathTransitionListManagerBuilder.PathTransitionBuilderList" />
    /// </para>
    /// 
    /// <para>
    ///  To see a Builder C# example, look at the member documentation of C# class <see cref="PathTransitionListManagerBuilder" />
    /// </para> 
    /// </summary>
    public  class PathTransitionBuilderList : TaggedObject
    {


        /// <summary>
        /// Several native entry points share the JA_OBJECT_LIST name and differ only in their
        /// parameters. The EntryPoint string is what selects the exported symbol, so each overload
        /// must keep its own entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag [] objects);

        /// <summary>
        /// This single-item append overload is bound to a different export than the array append
        /// above. Swapping the two entry points would send a Tag where a count and array are
        /// expected.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag obj);

        /// <summary>
        /// ClearIndex and the two find calls pass the raw Tag of this list. Every later call
        /// resolves the Tag through JAM.Lookup and passes a native pointer instead, so the two
        /// groups cannot share argument types.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase, clear, swap, insert, move and length calls take an IntPtr. Callers obtain it
        /// from JAM.Lookup on this object's Tag, never from the Tag value itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// The DeleteOption enum is passed by value as the native option. It decides whether
        /// removed items are also deleted or only dropped from the list.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native call returns a count and an unmanaged array pointer. JAM.ToObjectArray
        /// converts these into managed objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count and the Tag array must describe the same items. The managed wrapper passes
        /// objects.Length together with the converted array, so they always agree.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag [] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object1);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Called from generated constructor code.
        /// Direct calls (i.e. initialize()) and overriding
        /// calls only for derived *Manager classes.
        /// </summary>
        internal new void initialize()
        {
            // The base initialization must run before the object is used through any native call.
            base.initialize();
        }
        /// <summary>
        /// Instances are produced by the object manager from native Tags, not by user code, which
        /// is why this constructor is protected internal.
        /// </summary>
        protected internal PathTransitionBuilderList()
        {
        }
         /// <summary>
         ///  Append an array of items to the end of the list. 
         /// 
         ///  This method is equivalent to <seealso cref="Insert" />
         ///  with location equal to the length of the list. 
         /// </summary>
         ///
         /// <param name="objects"> items to append </param>
         /// 
         public void Append(PathTransitionBuilder[] objects)
        { 
            
            // Every wrapper calls JAM.StartCall before the native function. Each native call is
            // also followed by a nonzero-status check that throws NXException, so native errors
            // never pass silently.
            JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length before any native call
            // is made. An empty array appends nothing.
            int error = JA_OBJECT_LIST_append((Tag)this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Append an item to the end of the list. 
         /// 
         ///  This method is equivalent to Insert() with location equal to
         /// the length of the list. 
         /// </summary>
         ///
         /// <param name="object"> item to append </param>
         /// 
                                                public void Append(PathTransitionBuilder @object)
        { 
            
            JAM.StartCall();
            // A null item is sent as Tag 0. The native side decides whether that is accepted.
            int error = JA_OBJECT_LIST_append((Tag)this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Delete an item from the list. 
         /// 
         /// <para>
         ///  The list size is decreased by one. If an invalid index is
         /// given, an error status is returned. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="deleteIdx"> index of item to delete </param>
         /// 
         public void ClearIndex(int deleteIdx)
        { 
            
            JAM.StartCall();
            // Under this doc comment an invalid index returns an error status, which is rethrown
            // here as NXException.
            int error = JA_OBJECT_LIST_clear_index((Tag)this.Tag, deleteIdx);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Find the index of the given item. 
         ///  If the item doesn't exist in the list, -1 is returned. 
         /// </summary>
         ///
         /// <param name="obj">The item to find the index of. </param>
         /// 
         public int FindIndex(PathTransitionBuilder obj)
        { 
            
            JAM.StartCall();
            int index;
            // A null argument searches for Tag 0. Per the doc comment an item not in the list
            // yields -1 rather than an exception.
            int error = JA_OBJECT_LIST_find_index((Tag)this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (error != 0)
                throw NXException.Create(error);
            return index;
        }
         /// <summary>
         ///  Return the item at the given index </summary>
         /// <param name="index">index to return item at</param>
         /// 
         public PathTransitionBuilder FindItem(int index)
        { 
            
            JAM.StartCall();
            Tag obj;
            int error = JA_OBJECT_LIST_find_item((Tag)this.Tag, index, out obj);
            if (error != 0)
                throw NXException.Create(error);
            // The returned Tag is mapped back to its managed wrapper. The cast fails if that
            // wrapper is not a PathTransitionBuilder.
            return (PathTransitionBuilder)NXObjectManager.Get(obj);
        }
         /// <summary>
         ///  Delete an item from the list. 
         /// 
         /// <para>
         ///  The list size is decreased by one. If an invalid index
         /// is given, an error status is returned. Erasing an item from the list
         /// does not delete the item. To do that, use DeleteOption::DELETE_OBJECTS. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="index"> index of the item to delete </param>
         /// 
         public void Erase(int index)
        { 
            
            JAM.StartCall();
            // This overload only removes the entry, per its doc comment, and leaves the builder
            // object alive.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup((Tag)this.Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Delete an item from the list. 
         /// 
         /// <para>
         ///  The list size is decreased by one. If an invalid index
         /// is given, an error status is returned. Use DeleteOption::DELETE_OBJECTS
         /// to delete the object when removing it. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="index"> index of the item to delete </param>
         /// <param name="deleteOption"> delete option </param>
         /// 
         public void Erase(int index, ObjectList.DeleteOption deleteOption)
        { 
            
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup((Tag)this.Tag), index, deleteOption);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Delete an item from the list. 
         /// 
         /// <para>
         ///  The list size is decreased by one. If an invalid index
         /// is given, an error status is returned. Erasing an item from the list
         /// does not delete the item. To do that, use DeleteOption::DELETE_OBJECTS. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="obj"> item to delete </param>
         /// 
                                                public void Erase(PathTransitionBuilder obj)
        { 
            
            JAM.StartCall();
            // Erasing by item sends Tag 0 for null, so a null argument reaches the native call
            // rather than failing here.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup((Tag)this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Delete an item from the list. 
         /// 
         /// <para>
         ///  The list size is decreased by one. If an invalid index
         /// is given, an error status is returned. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="obj"> item to delete </param>
         /// <param name="deleteOption"> delete option </param>
         /// 
                                                public void Erase(PathTransitionBuilder obj, ObjectList.DeleteOption deleteOption)
        { 
            
            JAM.StartCall();
            // With a delete option, the removed builder may be deleted as well as unlisted, so it
            // must not be used afterwards.
            int error = JA_OBJECT_LIST_erase(JAM.Lookup((Tag)this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Clear the entire list. 
         /// 
         /// <para>
         ///  The typical reason for using this function is to prepare for 
         /// the addition of more items. 
         /// </para> 
         /// </summary>
         /// 
         public void Clear()
        { 
            
            JAM.StartCall();
            // Clearing without a delete option empties the list but leaves the builders themselves
            // in place.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup((Tag)this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Clear the entire list. 
         /// 
         /// <para>
         ///  The typical reason for using this function is to prepare 
         /// for the addition of more items. Use DeleteOption::DELETE_OBJECTS
         /// to delete the object when removing it. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="deleteOption"> delete options </param>
         /// 
         public void Clear(ObjectList.DeleteOption deleteOption)
        { 
            
            JAM.StartCall();
            // Clearing with a delete option can delete every builder that was in the list.
            int error = JA_OBJECT_LIST_clear(JAM.Lookup((Tag)this.Tag), deleteOption);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Get the complete contents of the list. 
         ///  The list can be empty. 
         /// </summary>
         ///
        public PathTransitionBuilder[] GetContents()
        { 
            
            JAM.StartCall();
            int numObjects;
            // The pointer is initialised to zero before the call so it holds a defined value if
            // the native side leaves it unset.
            IntPtr objects = System.IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup((Tag)this.Tag), out numObjects, out objects);
            if (error != 0)
                throw NXException.Create(error);
            // An empty list gives numObjects of 0 and an empty array.
            return (PathTransitionBuilder[])JAM.ToObjectArray(typeof(PathTransitionBuilder), numObjects, objects);
        }
         /// <summary>
         ///  Set the content of the list with the given objects. 
         ///  If the list was already containing objects, theresult will replace it.  
         /// </summary>
         ///
         /// <param name="objects"> items </param>
         /// 
         public void SetContents(PathTransitionBuilder[] objects)
        { 
            
            JAM.StartCall();
            // The whole list is replaced, not merged. A null array throws before the native call,
            // while an empty array clears the list.
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup((Tag)this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Swap two items in the list. 
         /// 
         /// <para>
         ///  If either index is invalid, an error status is returned. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="index1"> first item </param>
         /// <param name="index2"> second item </param>
         /// 
         public void Swap(int index1, int index2)
        { 
            
            JAM.StartCall();
            int error = JA_OBJECT_LIST_swap(JAM.Lookup((Tag)this.Tag), index1, index2);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Swap two items in the list. 
         /// 
         /// <para>
         ///  If either item is NULL_TAG or is not contained in the
         /// list, an error status is returned. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="object1"> first item </param>
         /// <param name="object2"> second item </param>
         /// 
                                                public void Swap(PathTransitionBuilder object1, PathTransitionBuilder object2)
        { 
            
            JAM.StartCall();
            // Null items map to Tag 0, and per the doc comment a null or unlisted item produces an
            // error.
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup((Tag)this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Insert an item into the list at the specified location. 
         /// 
         /// <para>
         ///  If the location is zero or negative, the object is placed 
         /// at the beginning of the list. If the location is greater than or equal 
         /// to the list size, the object is added at the end of the list. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="location"> location to insert the item at </param>
         /// <param name="object"> item to insert </param>
         /// 
                                                public void Insert(int location, PathTransitionBuilder @object)
        { 
            
            JAM.StartCall();
            // The location is clamped by the native call, per the doc comment. For example, with a
            // length of 3, a location of -2 inserts first and a location of 7 appends last.
            int error = JA_OBJECT_LIST_insert(JAM.Lookup((Tag)this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Move an item to the top of the list. 
         /// 
         /// <para>
         ///  If the index is valid, the object is placed at the beginning
         /// of the list with all other objects shifted down. If the index is not
         /// valid, an error status is returned. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="index"> item to move to the top of the list </param>
         /// 
         public void MoveToTop(int index)
        { 
            
            JAM.StartCall();
            // For example, moving index 2 of [a, b, c] to the top gives [c, a, b].
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup((Tag)this.Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Move an item to the bottom of the list. 
         /// 
         /// <para>
         ///  If the index is valid, the object is placed at the end of
         /// the list with all other objects shifted up. If the index is not valid,
         /// an error status is returned. 
         /// </para> 
         /// </summary>
         ///
         /// <param name="index"> item to move to the bottom of the list </param>
         /// 
         public void MoveToBottom(int index)
        { 
            
            JAM.StartCall();
            // For example, moving index 0 of [a, b, c] to the bottom gives [b, c, a].
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup((Tag)this.Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary> Read the number of elements in the list. </summary>
        public int Length
        {
            get
            { 
                JAM.StartCall();
                int length;
                // The length is read from the native side on every access and is never cached, so
                // it stays current after edits.
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup((Tag)this.Tag), out length);
                if (error != 0)
                    throw NXException.Create(error);
                return length;
            }
        }

    }
}
