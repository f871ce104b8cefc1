/*
 * Exposes an ordered native list of RegionListItemBuilder objects, identified by this object's
 * Tag, with append, insert, find, erase, clear, swap, move, bulk get/set and length operations.
 * Each method calls JAM.StartCall first, then exactly one native list function. Whenever that
 * function returns a nonzero code, the method throws NXException.Create with it, so a failed call
 * returns nothing. Builders cross the boundary as Tags: a null builder becomes Tag.Null, and Tags
 * coming back become builders through NXObjectManager.Get or JAM.ToObjectArray. The append,
 * clear_index, find_index and find_item entry points take the list's Tag directly, while all the
 * others take the handle from JAM.Lookup(Tag).
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class RegionListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Two externs share the C# name JA_OBJECT_LIST_append but bind different entry points with
        /// different parameters. Overload resolution picks this count-plus-array form for the array
        /// Append and the other for the single-object Append.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Sends objects.Length as the count together with the Tag array from JAM.ToTagArray. For
        /// example, three builders give a count of 3 and a three-element Tag array. A null array
        /// throws NullReferenceException at objects.Length, after StartCall has already run.
        /// </summary>
        public void Append(RegionListItemBuilder[] objects)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_append = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (nErrs_JA_OBJECT_LIST_append != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_append);
            }
        }
        /// <summary>
        /// Appends one builder. A null argument is sent as Tag.Null instead of throwing here, and
        /// the outcome then depends only on the native return code.
        /// </summary>
        public void Append(RegionListItemBuilder @object)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_append = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (nErrs_JA_OBJECT_LIST_append != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_append);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// Removes by position. deleteIdx reaches the native call without any managed range check,
        /// and a nonzero native code becomes an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_clear_index = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (nErrs_JA_OBJECT_LIST_clear_index != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_clear_index);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// Returns the index exactly as the native call writes it. A null obj is searched for as
        /// Tag.Null, and no special mapping is applied to a not-found result here.
        /// </summary>
        public int FindIndex(RegionListItemBuilder obj)
        {
            JAM.StartCall();
            
            int native_index;
            int nErrs_JA_OBJECT_LIST_find_index = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out native_index);
            if (nErrs_JA_OBJECT_LIST_find_index != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_find_index);
            }
            return native_index;
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Maps the returned Tag straight to a managed object with no JAM.Lookup step, then casts
        /// it. If the object found is of some other non-null type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public RegionListItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            
            Tag native_obj;
            int nErrs_JA_OBJECT_LIST_find_item = JA_OBJECT_LIST_find_item(Tag, index, out native_obj);
            if (nErrs_JA_OBJECT_LIST_find_item != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_find_item);
            }
            return (RegionListItemBuilder)NXObjectManager.Get(native_obj);
        }
        /// <summary>
        /// The four Erase externs share one C# name and differ by entry point, by index or Tag, and
        /// by whether a DeleteOption is passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        /// <summary>
        /// Erases the entry at index without sending a DeleteOption; the overload below differs
        /// only in forwarding one.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_erase = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (nErrs_JA_OBJECT_LIST_erase != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_erase);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// deleteOption is passed through unchanged as the ObjectList.DeleteOption enum.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_erase = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (nErrs_JA_OBJECT_LIST_erase != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_erase);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        /// <summary>
        /// Erases by identity instead of by position; a null builder is sent as Tag.Null.
        /// </summary>
        public void Erase(RegionListItemBuilder obj)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_erase = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (nErrs_JA_OBJECT_LIST_erase != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_erase);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Same as the object form above, with the DeleteOption forwarded unchanged.
        /// </summary>
        public void Erase(RegionListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_erase = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (nErrs_JA_OBJECT_LIST_erase != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_erase);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        /// <summary>
        /// Empties the list in a single native call; the overload below also forwards a
        /// DeleteOption.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_clear = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (nErrs_JA_OBJECT_LIST_clear != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_clear);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_clear = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (nErrs_JA_OBJECT_LIST_clear != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_clear);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// Reads a count and a native array pointer, then has JAM.ToObjectArray build a managed
        /// array of that length with RegionListItemBuilder as the element type. The cast to
        /// RegionListItemBuilder[] depends on ToObjectArray using the element type it is given.
        /// </summary>
        public RegionListItemBuilder[] GetContents()
        {
            JAM.StartCall();
            
            int native_numObjects;
            System.IntPtr native_objects = System.IntPtr.Zero;
            int nErrs_JA_OBJECT_LIST_get_contents = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out native_numObjects, out native_objects);
            if (nErrs_JA_OBJECT_LIST_get_contents != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_get_contents);
            }
            return (RegionListItemBuilder[])(JAM.ToObjectArray(typeof(RegionListItemBuilder), native_numObjects, native_objects));
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Replaces the whole contents in one call, with the count taken from objects.Length. As
        /// with the array Append, a null array throws NullReferenceException at objects.Length
        /// after StartCall.
        /// </summary>
        public void SetContents(RegionListItemBuilder[] objects)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_set_contents = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (nErrs_JA_OBJECT_LIST_set_contents != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_set_contents);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        /// <summary>
        /// Exchanges the entries at two positions. Neither index is checked on the managed side.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_swap = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (nErrs_JA_OBJECT_LIST_swap != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_swap);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Exchanges two entries identified by object rather than by position, using the separate
        /// swap_objects entry point; each null argument is sent as Tag.Null.
        /// </summary>
        public void Swap(RegionListItemBuilder object1, RegionListItemBuilder object2)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_swap_objects = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (nErrs_JA_OBJECT_LIST_swap_objects != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_swap_objects);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// Inserts at location, which is not range-checked here. The builder is sent as its Tag, or
        /// as Tag.Null when it is null.
        /// </summary>
        public void Insert(int location, RegionListItemBuilder @object)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_insert = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (nErrs_JA_OBJECT_LIST_insert != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_insert);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        /// <summary>
        /// Passes index to the move_to_top native function. Like the other index-based calls, it
        /// has no managed range check.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_move_to_top = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (nErrs_JA_OBJECT_LIST_move_to_top != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_move_to_top);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        /// <summary>
        /// Same pattern as MoveToTop, calling the move_to_bottom native function.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            
            int nErrs_JA_OBJECT_LIST_move_to_bottom = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (nErrs_JA_OBJECT_LIST_move_to_bottom != 0)
            {
                throw NXException.Create(nErrs_JA_OBJECT_LIST_move_to_bottom);
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        /// <summary>
        /// Nothing is cached in this wrapper, so each read of Length makes a fresh native call.
        /// </summary>
        public int Length
        {
            get 
            {
                JAM.StartCall();
                
                int native_length;
                int nErrs_JA_OBJECT_LIST_get_length = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out native_length);
                if (nErrs_JA_OBJECT_LIST_get_length != 0)
                {
                    throw NXException.Create(nErrs_JA_OBJECT_LIST_get_length);
                }
                return native_length;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct a list wrapper.
        /// </summary>
        protected internal RegionListItemBuilderList()
            : base()
        {
        }
    }
}
