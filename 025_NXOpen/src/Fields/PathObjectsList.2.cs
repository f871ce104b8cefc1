/*
 * Wraps a native list of PathObjects entries that lives entirely on the native side and is reached
 * only through this object's tag. Operations cover append, insert, find, erase, clear, swap,
 * reorder, bulk get/set and length. Every public member follows the same path: call JAM.StartCall,
 * convert managed arguments (a null object becomes Tag.Null, arrays go through JAM.ToTagArray),
 * invoke one native entry point, and turn any nonzero return code into an NXException built from
 * that code. Results come back as tags or pointers and are mapped to managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray. No list state is kept in managed memory, so every read
 * reflects the native list at the moment of the call.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Its inherited Tag identifies the native list, and no element or count is cached here.
    /// </summary>
    public class PathObjectsList : TaggedObject
    {
        /// <summary>
        /// The append, clear_index, find_index and find_item imports take the list as a Tag, while
        /// every import from erase onward takes an IntPtr. That is why the matching wrappers pass
        /// JAM.Lookup(Tag) rather than Tag; keep the wrapper and the import signature in step when
        /// editing either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (Tag objectList,int nItems, Tag[] objects);
     
        /// <summary>
        /// Both append imports share one managed name and differ only in parameters, each bound to
        /// its own EntryPoint string, so C# overload resolution alone decides which native routine
        /// runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append (Tag objectList,Tag _object);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index (Tag objectList,int deleteIdx);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index (Tag objectList,Tag obj, out int index);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item (Tag objectList,int index, out Tag obj);
     
        /// <summary>
        /// The four erase imports cover by-index and by-object removal, each with and without a
        /// DeleteOption. The option value is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList,int index);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList,int index, ObjectList.DeleteOption deleteOption);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList,Tag obj);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase (IntPtr objectList,Tag obj, ObjectList.DeleteOption deleteOption);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear (IntPtr objectList, ObjectList.DeleteOption deleteOption);
     
        /// <summary>
        /// The native side reports the element count and a pointer to its array through two out
        /// parameters, and GetContents turns that pair into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents (IntPtr objectList, out int numObjects, out IntPtr objects);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents (IntPtr objectList,int numObjects, Tag[] objects);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap (IntPtr objectList,int index1, int index2);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects (IntPtr objectList,Tag object1, Tag object2);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert (IntPtr objectList,int location, Tag _object);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top (IntPtr objectList,int index);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom (IntPtr objectList,int index);
     
        [System.Runtime.InteropServices.DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length (IntPtr self, out int length);

        /// <summary>
        /// Protected internal, so instances come from inside this assembly or from subclasses
        /// rather than from callers using new.
        /// </summary>
        protected internal PathObjectsList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends the whole array in one native call with its length as the count, so three objects
        /// give nItems 3 and a three-tag array. A null array throws NullReferenceException at
        /// objects.Length before the native append runs; null entries are left to JAM.ToTagArray.
        /// </summary>
        public void Append( PathObjects [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_append( Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// A null object is not rejected here but sent as Tag.Null, and the native side decides
        /// whether that is accepted.
        /// </summary>
        public void Append( PathObjects @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_append( Tag,  @object == null ? Tag.Null :  @object.Tag);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// The index goes straight through with no managed range check, so any bounds checking
        /// happens on the native side, and a failure there arrives as an NXException.
        /// </summary>
        public void ClearIndex(int  deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear_index( Tag,  deleteIdx);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// The index written to the out parameter is returned only after the status check, so a
        /// failing lookup throws instead of handing back whatever value was written.
        /// </summary>
        public int FindIndex( PathObjects  obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int  index;int __retVal = JA_OBJECT_LIST_find_index( Tag,  obj == null ? Tag.Null :  obj.Tag, out  index);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
            return  index;
        }
        /// <summary>
        /// The returned tag is mapped with NXObjectManager.Get and then cast, so an object of
        /// another type throws InvalidCastException, while a null result casts to null.
        /// </summary>
        public PathObjects FindItem(int  index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag  obj;int __retVal = JA_OBJECT_LIST_find_item( Tag,  index, out  obj);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
            return (PathObjects)NXObjectManager.Get( obj);
        }
        /// <summary>
        /// Unlike ClearIndex, which also takes an index, this passes JAM.Lookup(Tag) because its
        /// import expects an IntPtr.
        /// </summary>
        public void Erase(int  index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup( Tag),  index);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        public void Erase(int  index, NXOpen.ObjectList.DeleteOption  deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup( Tag),  index,  deleteOption);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// Removes by identity rather than position; a null argument is sent as Tag.Null.
        /// </summary>
        public void Erase( PathObjects  obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup( Tag),  obj == null ? Tag.Null :  obj.Tag);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        public void Erase( PathObjects  obj, NXOpen.ObjectList.DeleteOption  deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup( Tag),  obj == null ? Tag.Null :  obj.Tag,  deleteOption);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup( Tag));
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        public void Clear(NXOpen.ObjectList.DeleteOption  deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup( Tag),  deleteOption);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// JAM.ToObjectArray builds the array from the native count and pointer with PathObjects as
        /// the element type. Writing into the returned array calls nothing native, so changes reach
        /// the list only through SetContents or the other mutators.
        /// </summary>
        public PathObjects [] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;IntPtr objects;int __retVal = JA_OBJECT_LIST_get_contents( NXOpen.Utilities.JAM.Lookup( Tag), out numObjects, out objects);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
            return (PathObjects [])NXOpen.Utilities.JAM.ToObjectArray(typeof(PathObjects),  numObjects,  objects);
        }
        /// <summary>
        /// Hands every element to set_contents in one call with objects.Length as the count. A null
        /// array throws NullReferenceException before the native call.
        /// </summary>
        public void SetContents( PathObjects [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_set_contents( NXOpen.Utilities.JAM.Lookup( Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// This overload swaps by position; the object overload below uses a separate entry point,
        /// swap_objects.
        /// </summary>
        public void Swap(int  index1, int  index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_swap( NXOpen.Utilities.JAM.Lookup( Tag),  index1,  index2);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// Either argument may be null and is then sent as Tag.Null.
        /// </summary>
        public void Swap( PathObjects  object1,  PathObjects  object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_swap_objects( NXOpen.Utilities.JAM.Lookup( Tag),  object1 == null ? Tag.Null :  object1.Tag,  object2 == null ? Tag.Null :  object2.Tag);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// Position comes first and the object second, and no bounds check is made on location
        /// here.
        /// </summary>
        public void Insert(int  location,  PathObjects  @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_insert( NXOpen.Utilities.JAM.Lookup( Tag),  location,  @object == null ? Tag.Null :  @object.Tag);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// Takes an index, not an object, so moving a known object takes two native calls, for
        /// example MoveToTop(FindIndex(obj)).
        /// </summary>
        public void MoveToTop(int  index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_move_to_top( NXOpen.Utilities.JAM.Lookup( Tag),  index);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        public void MoveToBottom(int  index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_move_to_bottom( NXOpen.Utilities.JAM.Lookup( Tag),  index);
            if (__retVal != 0) { throw NXException.Create(__retVal);};
        }
        /// <summary>
        /// Each read makes a new get_length call. A loop such as for (i = 0; i &lt; list.Length;
        /// i++) therefore queries the native list on every pass and sees removals made inside the
        /// loop.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;int __retVal = JA_OBJECT_LIST_get_length( NXOpen.Utilities.JAM.Lookup( Tag), out length);
                if (__retVal != 0) { throw NXException.Create(__retVal);};
                return length;
            }
        }
    }
}
