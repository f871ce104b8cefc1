/*
 * Wraps a native object list whose items are NXOpen.CAM.HoleBossSet objects, and forwards every
 * public member to one function in libpart through P/Invoke. Each member runs the same sequence:
 * JAM.StartCall, one native call, then a check that turns any non-zero return code into an
 * exception from NXException.Create. The list is passed either as its Tag or as the pointer
 * JAM.Lookup returns for that Tag, depending on which native function is called. Items cross the
 * boundary as Tags, with null items sent as Tag.Null. They come back as managed wrappers through
 * NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.Linq;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a collection of NXOpen.CAM.HoleBossSet objects
    ///</summary>
    public class HoleBossSetList : TaggedObject
    {
#pragma warning disable 1591

        /// <summary>
        /// Bulk append: nItems must match the length of the tag array, and Append takes both from
        /// the same managed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// Same managed name as the bulk version but a separate entry point; C# overload resolution
        /// picks this one when a single Tag is passed.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag object_);

        /// <summary>
        /// Like append and the two find functions, this takes the list's Tag directly rather than a
        /// pointer from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// The found index comes back through the out parameter; the int return value is only a
        /// status code.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// Each erase overload binds to its own entry point; the two that take
        /// ObjectList.DeleteOption receive the caller's option unchanged.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear overloads split the same way as erase, with and without a DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to the native item array, which GetContents hands together
        /// to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Receives the whole tag array and its count in one call, rather than one item at a time.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Swaps by position; the overload bound to swap_objects below identifies the two items by
        /// Tag instead.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag object_);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// self is the pointer from JAM.Lookup, as in every other IntPtr-based function here.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

#pragma warning restore 1591

        /// <summary>
        /// Protected internal, so code outside this assembly can construct the list only through a
        /// subclass.
        /// </summary>
        protected internal HoleBossSetList() {}
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so only a call through a
        /// HoleBossSetList-typed reference reaches this method; it adds nothing beyond the base
        /// step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends a collection of objects of type NXOpen.CAM.HoleBossSet
        /// 
        /// </summary>
        public void Append(NXOpen.CAM.HoleBossSet[] objects)
        {
            // StartCall runs before the arguments are converted, so it still runs when objects is
            // null, and the next line then throws NullReferenceException on objects.Length.
            NXOpen.Utilities.JAM.StartCall();
            // JAM.ToTagArray converts the wrappers to Tags; an empty array still makes the native
            // call, with a count of 0.
            int result = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (result != 0)
            {
                // A non-zero status never returns normally; the same check closes every member
                // below.
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Appends an item of type NXOpen.CAM.HoleBossSet
        /// 
        /// </summary>
        public void Append(NXOpen.CAM.HoleBossSet object_)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is not rejected in managed code; it is sent as Tag.Null, and the native
            // call decides whether that is accepted.
            int result = JA_OBJECT_LIST_append(this.Tag, object_ == null ? Tag.Null : object_.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Clears the specified element at deleteIdx out of the list.
        /// 
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // ClearIndex and Erase(int) both remove by position, but this one passes the raw Tag
            // while Erase passes the looked-up pointer to a different native function.
            int result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the index of the first occurrence of the item in the list.
        /// 
        /// </summary>
        public int FindIndex(NXOpen.CAM.HoleBossSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null argument searches for Tag.Null. The index is returned exactly as the native
            // side wrote it, with no managed check on its value.
            int result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return index;
        }
        /// <summary>
        /// Returns the item at the given index
        /// 
        /// </summary>
        public NXOpen.CAM.HoleBossSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // The item's Tag comes back through obj, and the wrapper is resolved only after the
            // status check has passed.
            int result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // NXObjectManager.Get maps the Tag to its managed wrapper; the cast throws
            // InvalidCastException if that wrapper is not a HoleBossSet, and a null result passes
            // through as null.
            return (NXOpen.CAM.HoleBossSet)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Removes the specified element out of the container.
        /// 
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup converts the list's Tag into the pointer that the IntPtr-based functions
            // expect, and this is repeated on every call rather than cached.
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Removes the specified element out of the container.
        /// 
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is passed straight through, with no managed check on its value.
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Removes the specified element out of the container.
        /// 
        /// </summary>
        public void Erase(NXOpen.CAM.HoleBossSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase(null) resolves to this overload because int cannot be null, and it sends
            // Tag.Null.
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Removes the specified element out of the container.
        /// 
        /// </summary>
        public void Erase(NXOpen.CAM.HoleBossSet obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Combines the object-based removal with an explicit DeleteOption; a null obj is still
            // sent as Tag.Null.
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Removes all elements out of the container.
        /// 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Empties the whole list in one native call rather than erasing item by item.
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Removes all elements out of the container.
        /// 
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The DeleteOption is handed to the native clear unchanged, just as in Erase.
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Return the contents of the list
        /// 
        /// </summary>
        public NXOpen.CAM.HoleBossSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // objects starts as IntPtr.Zero and is overwritten by the native call; numObjects
            // tells ToObjectArray how many entries to read from that pointer.
            int result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray builds wrappers of the requested type, and the cast to HoleBossSet[]
            // depends on it returning an array of exactly that type.
            return (NXOpen.CAM.HoleBossSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.HoleBossSet), numObjects, objects);
        }
        /// <summary>
        /// Set the contents of the list
        /// 
        /// </summary>
        public void SetContents(NXOpen.CAM.HoleBossSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As in Append, the count comes from objects.Length, so a null array throws
            // NullReferenceException before the native call.
            int result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Swaps the two elements at the given indices in the container.
        /// 
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices are passed unchecked; any range check is left to the native call.
            int result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Swaps two objects in the container.
        /// 
        /// </summary>
        public void Swap(NXOpen.CAM.HoleBossSet object1, NXOpen.CAM.HoleBossSet object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either argument may be null and is then sent as Tag.Null; the items are named by
            // Tag, so the caller does not need their positions.
            int result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Inserts object_ at location, with null sent as Tag.Null; location is not range-checked
        /// in managed code.
        /// </summary>
        public void Insert(int location, NXOpen.CAM.HoleBossSet object_)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, object_ == null ? Tag.Null : object_.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Moves an existing item in a list to the top of the given list.
        /// 
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Identifies the item by position, like Swap and Erase(int), so an index read before a
            // reorder may no longer point at the same item.
            int result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Moves an existing item in a list to the bottom of the given   list.
        /// 
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Mirrors MoveToTop and takes the same kind of positional index.
            int result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets the size of the container
        /// 
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Every read of Length makes a native call, since nothing is cached, so a loop
                // condition that reads it calls into libpart once per iteration.
                int result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The value is returned only after the status check, so a failed query never
                // yields a length.
                return length;
            }
        }
    }
}
