/*
 * Wraps a native object list of die Boolean builders, offering append, insert, lookup, erase,
 * clear, reorder, bulk get and set, and a length query. The class holds no managed fields, so
 * every read and change goes through a native entry. Each public member opens the call with
 * JAM.StartCall, passes the list and any builder Tags to one entry, and throws NXException on a
 * nonzero status. Several externs share a C# name and differ only in their parameters, so overload
 * resolution picks which numbered EntryPoint is bound. The list is identified either by its Tag or
 * by the pointer from JAM.Lookup, matching each extern's declared type.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Die;
namespace NXOpen.Die
{
    /// <summary>
    /// Contains a list of DieBooleanBuilder
    /// </summary>
    public class DieBooleanBuilderList : TaggedObject
    {
        #region Internals
        /// <summary>
        /// Bulk append takes a count and a Tag array, and the two must agree.
        /// Append(DieBooleanBuilder[]) keeps them in step by passing objects.Length next to the
        /// converted array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append
        (
            NXOpen.Tag objectList,
            int nItems,
            NXOpen.Tag[] objects
        );
        
        /// <summary>
        /// This single-object overload shares the C# name but binds to a different EntryPoint. The
        /// compiler picks it when the second argument is a Tag rather than an int followed by an
        /// array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append
        (
            NXOpen.Tag objectList,
            NXOpen.Tag @object
        );
        
        /// <summary>
        /// Like the append, find_index and find_item entries, clear_index identifies the list by
        /// its Tag, not by a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index
        (
            NXOpen.Tag objectList,
            int deleteIdx
        );
        
        /// <summary>
        /// The position comes back through an out parameter, and the wrapper reads it only after a
        /// zero status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index
        (
            NXOpen.Tag objectList,
            NXOpen.Tag obj,
            out int index
        );
        
        /// <summary>
        /// This entry yields a bare Tag, so FindItem has to map it to a managed wrapper itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item
        (
            NXOpen.Tag objectList,
            int index,
            out NXOpen.Tag obj
        );
        
        /// <summary>
        /// This is the first of four erase externs sharing one C# name. They differ by taking an
        /// index or an object Tag, each with or without a DeleteOption, and each binds to its own
        /// EntryPoint.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            int index
        );
        
        /// <summary>
        /// DeleteOption is an NXOpen.ObjectList enum and crosses the boundary as its underlying
        /// int.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            int index,
            NXOpen.ObjectList.DeleteOption deleteOption
        );
        
        /// <summary>
        /// Because int and NXOpen.Tag are distinct parameter types, Erase(int) and
        /// Erase(DieBooleanBuilder) bind to different entries even though each passes one argument
        /// after the list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            NXOpen.Tag obj
        );
        
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            NXOpen.Tag obj,
            NXOpen.ObjectList.DeleteOption deleteOption
        );
        
        /// <summary>
        /// The clear externs mirror erase: one takes no option and one takes a DeleteOption, each
        /// with its own EntryPoint.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear
        (
            IntPtr objectList
        );
        
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear
        (
            IntPtr objectList,
            NXOpen.ObjectList.DeleteOption deleteOption
        );
        
        /// <summary>
        /// This entry returns a count and a pointer to a block of Tags instead of a managed array.
        /// GetContents turns the pair into DieBooleanBuilder wrappers.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents
        (
            IntPtr objectList,
            out int numObjects,
            out IntPtr objects
        );
        
        /// <summary>
        /// The whole list is replaced from a count and a Tag array in one native call.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents
        (
            IntPtr objectList,
            int numObjects,
            NXOpen.Tag[] objects
        );
        
        /// <summary>
        /// Swapping by positions and swapping by objects use separately named externs, so int and
        /// Tag arguments cannot be confused between them.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap
        (
            IntPtr objectList,
            int index1,
            int index2
        );
        
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects
        (
            IntPtr objectList,
            NXOpen.Tag object1,
            NXOpen.Tag object2
        );
        
        /// <summary>
        /// Insert takes a position and a Tag. No range check on the position is made in managed
        /// code, so only the native status decides whether the call throws.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert
        (
            IntPtr objectList,
            int location,
            NXOpen.Tag @object
        );
        
        /// <summary>
        /// Moving to the top or bottom takes a position, not an object Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top
        (
            IntPtr objectList,
            int index
        );
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom
        (
            IntPtr objectList,
            int index
        );
        
        /// <summary>
        /// The length is reported through an out parameter and is valid only after a zero status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length
        (
            IntPtr self,
            out int length
        );
        
        protected internal DieBooleanBuilderList() {}
        internal void initialize() { base.initialize(); }
        #endregion
        
        public void Append(NXOpen.Die.DieBooleanBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before the call, so a null array throws
            // NullReferenceException. JAM.ToTagArray supplies the matching Tags, so three builders
            // give nItems 3 and three Tags.
            int __returnValue = JA_OBJECT_LIST_append( base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        public void Append(NXOpen.Die.DieBooleanBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null rather than rejected in managed code, leaving
            // acceptance to the native status.
            int __returnValue = JA_OBJECT_LIST_append( base.Tag, null == @object ? NXOpen.Tag.Null : @object.Tag);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// Clears the selected index in the list
        /// </summary><remarks>
        /// Original signature: void ClearIndex(int delete_idx)<br />
        /// License requirements : None.
        /// </remarks>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteIdx is forwarded without a managed bounds test, so an out-of-range index fails
            // only if the native status is nonzero.
            int __returnValue = JA_OBJECT_LIST_clear_index( base.Tag, deleteIdx);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// Returns the index of the object in the list.
        /// </summary><remarks>
        /// Original signature: int FindIndex(NXOpen.Die.DieBooleanBuilder* obj)<br />
        /// License requirements : None.
        /// </remarks>
        public int FindIndex(NXOpen.Die.DieBooleanBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null builder maps to Tag.Null, as in Append. A nonzero status throws before the
            // out index is returned, so callers never see an index from a failed lookup.
            int __returnValue = JA_OBJECT_LIST_find_index( base.Tag, null == obj ? NXOpen.Tag.Null : obj.Tag, out index);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
            
            return index;
        }
        
        /// <summary>
        /// Returns the object at the specified location in the list.
        /// </summary><remarks>
        /// Original signature: NXOpen.Die.DieBooleanBuilder* FindItem(int index)<br />
        /// License requirements : None.
        /// </remarks>
        public NXOpen.Die.DieBooleanBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj_tag;
            int __returnValue = JA_OBJECT_LIST_find_item( base.Tag, index, out obj_tag);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
            
            NXOpen.Die.DieBooleanBuilder obj;
            // NXObjectManager.Get is called here without a type name. The cast to
            // DieBooleanBuilder throws InvalidCastException if the Tag maps to an object of
            // another managed type.
            obj = (NXOpen.Die.DieBooleanBuilder)NXOpen.Utilities.NXObjectManager.Get(obj_tag);
            return obj;
        }
        
        /// <summary>
        /// Erase the object at the specified location in the list
        /// </summary><remarks>
        /// Original signature: void Erase(int index)<br />
        /// License requirements : None.
        /// </remarks>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // From here on, the list is passed as JAM.Lookup(this.Tag), the pointer form these
            // externs declare, instead of the raw Tag used by the members above.
            int __returnValue = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// Erase the object at the specified location in the list
        /// </summary><remarks>
        /// Original signature: void Erase(int index, NXOpen.ObjectList::DeleteOption deleteOption)<br />
        /// License requirements : None.
        /// </remarks>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is forwarded unchanged, and its effect on the erased object is left to
            // the native entry.
            int __returnValue = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// Erase the object from the list
        /// </summary><remarks>
        /// Original signature: void Erase(NXOpen.Die.DieBooleanBuilder* obj)<br />
        /// License requirements : None.
        /// </remarks>
        public void Erase(NXOpen.Die.DieBooleanBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passing a builder selects the Tag-typed erase overload rather than the index one,
            // and a null builder is sent as Tag.Null.
            int __returnValue = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), null == obj ? NXOpen.Tag.Null : obj.Tag);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// Erase the object from the list
        /// </summary><remarks>
        /// Original signature: void Erase(NXOpen.Die.DieBooleanBuilder* obj, NXOpen.ObjectList::DeleteOption
        /// deleteOption)<br />
        /// License requirements : None.
        /// </remarks>
        public void Erase(NXOpen.Die.DieBooleanBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload combines the object form with a DeleteOption, binding to the fourth
            // erase entry.
            int __returnValue = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), null == obj ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// Clear all the objects in the list.
        /// </summary><remarks>
        /// Original signature: void Clear()<br />
        /// License requirements : None.
        /// </remarks>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear without an option and Clear with one bind to separate native entries, the same
            // way the erase pair does.
            int __returnValue = JA_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup(this.Tag));
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// Clear all the objects in the list.
        /// </summary><remarks>
        /// Original signature: void Clear(NXOpen.ObjectList::DeleteOption deleteOption)<br />
        /// License requirements : None.
        /// </remarks>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue = JA_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// return the list contents
        /// </summary><remarks>
        /// Original signature: NXOpen.Die.DieBooleanBuilder** GetContents()<br />
        /// License requirements : None.
        /// </remarks>
        public NXOpen.Die.DieBooleanBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects_gen;
            IntPtr objects_gen_ptr = IntPtr.Zero;
            // objects_gen_ptr starts at IntPtr.Zero even though it is an out argument, and the
            // native call assigns both outputs before the status check.
            int __returnValue = JA_OBJECT_LIST_get_contents( NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects_gen, out objects_gen_ptr);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
            
            NXOpen.Die.DieBooleanBuilder[] objects_gen;
            // JAM.ToObjectArray receives the element type, the count and the pointer together, so
            // the array is built from the block the native call described.
            objects_gen = (NXOpen.Die.DieBooleanBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof (NXOpen.Die.DieBooleanBuilder), numObjects_gen, objects_gen_ptr);
            return objects_gen;
        }
        
        /// <summary>
        /// sets the list contents. deletes any existing objects in the list.
        /// </summary><remarks>
        /// Original signature: void SetContents(NXOpen.Die.DieBooleanBuilder** objects)<br />
        /// License requirements : None.
        /// </remarks>
        public void SetContents(NXOpen.Die.DieBooleanBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As in the bulk Append, objects.Length and JAM.ToTagArray give a matching count and
            // Tag array, and a null array throws NullReferenceException before the native call.
            int __returnValue = JA_OBJECT_LIST_set_contents( NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// swaps the objects at the specified indexes
        /// </summary><remarks>
        /// Original signature: void Swap(int index1, int index2)<br />
        /// License requirements : None.
        /// </remarks>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indexes are passed as given, and whether the pair is acceptable is decided by
            // the native status.
            int __returnValue = JA_OBJECT_LIST_swap( NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// swaps the given objects
        /// </summary><remarks>
        /// Original signature: void Swap(NXOpen.Die.DieBooleanBuilder* object1, NXOpen.Die.DieBooleanBuilder*
        /// object2)<br />
        /// License requirements : None.
        /// </remarks>
        public void Swap(NXOpen.Die.DieBooleanBuilder object1, NXOpen.Die.DieBooleanBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either builder may be null, and each null is sent separately as Tag.Null.
            int __returnValue = JA_OBJECT_LIST_swap_objects( NXOpen.Utilities.JAM.Lookup(this.Tag), null == object1 ? NXOpen.Tag.Null : object1.Tag, null == object2 ? NXOpen.Tag.Null : object2.Tag);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// inserts an object at a specified position in the list
        /// </summary><remarks>
        /// Original signature: void Insert(int location, NXOpen.Die.DieBooleanBuilder* object)<br />
        /// License requirements : None.
        /// </remarks>
        public void Insert(int location, NXOpen.Die.DieBooleanBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is forwarded unchanged, and a null builder becomes Tag.Null, as in Append.
            int __returnValue = JA_OBJECT_LIST_insert( NXOpen.Utilities.JAM.Lookup(this.Tag), location, null == @object ? NXOpen.Tag.Null : @object.Tag);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// move object to the top of the list
        /// </summary><remarks>
        /// Original signature: void MoveToTop(int index)<br />
        /// License requirements : None.
        /// </remarks>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // To move a known builder rather than a position, call FindIndex first and pass its
            // result here.
            int __returnValue = JA_OBJECT_LIST_move_to_top( NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <summary>
        /// move object to the bottom of the list
        /// </summary><remarks>
        /// Original signature: void MoveToBottom(int index)<br />
        /// License requirements : None.
        /// </remarks>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index has the same meaning as in MoveToTop, and only the direction of the move
            // differs.
            int __returnValue = JA_OBJECT_LIST_move_to_bottom( NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            
            if (__returnValue != 0)
            {
                throw NXException.Create( __returnValue);
            }
        }
        
        /// <value>the number of items in the list</value>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length_;
                // Each read of Length queries the native list again, so the value reflects any
                // Append, Erase, Clear or SetContents made since the last read.
                int __returnValue = JA_OBJECT_LIST_get_length( NXOpen.Utilities.JAM.Lookup(this.Tag), out length_);
                
                if (__returnValue != 0)
                {
                    throw NXException.Create( __returnValue);
                }
                
                return length_;
            }
        }
    }
}
