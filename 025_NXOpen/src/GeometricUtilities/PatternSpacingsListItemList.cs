/*
 * Wraps a native list of pattern spacing items so that managed code can append, insert, look up,
 * erase, reorder and read back its entries. Every public member runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one P/Invoke into libpart, then a check that
 * turns any nonzero return code into the exception built by NXException.Create. Items cross the
 * boundary as Tag values, and a null item is sent as Tag.Null. A few imports take this.Tag
 * directly, while most take the pointer that JAM.Lookup returns for it. The class has no fields,
 * so nothing is cached and every read goes back to the native list.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a collection of objects.
    /// </summary>
    public class PatternSpacingsListItemList : TaggedObject
    {
        /// <summary>
        /// Overloads that share one C# name bind to separately exported symbols through EntryPoint.
        /// This one takes a count plus a tag array, and the next takes a single tag. Every import
        /// here returns an int status, and the wrappers treat 0 as success.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// This is the single-item form, and the item arrives as one Tag. That Tag is Tag.Null when
        /// the caller passed null.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag __object);
        /// <summary>
        /// Like the append and find imports, this identifies the list by its Tag. The imports from
        /// erase onward take an IntPtr instead.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// The position comes back through an out int, and FindIndex returns it only after the
        /// status check passes.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// The item comes back as an out Tag, which FindItem maps to a managed object.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase imports differ in two ways: whether they key on an index or a tag, and
        /// whether they pass a DeleteOption. Each combination has its own entry point.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The plain clear and the clear that takes a DeleteOption also bind to separate symbols.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Hands back a count and a pointer to the items rather than a managed array, and
        /// GetContents converts that pair.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The count is passed separately from the array, so the two must agree. SetContents always
        /// derives the count from the array's Length.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Swapping by index and swapping by object are separate native functions, not overloads of
        /// one symbol.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// The location comes before the item, which matches the parameter order of Insert.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag __object);
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The Length getter reads this value. The count includes slots left empty by Erase.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor is protected internal, so only code in this assembly or in derived types
        /// can create instances directly.
        /// </summary>
        protected internal PatternSpacingsListItemList() {}
        /// <summary>
        /// Only forwards to the base initialize, because the list adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends an array of objects to the tail of the list. 
        /// 
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.PatternSpacingsListItem[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __arg1 = this.Tag;
            
            // The count is taken from objects.Length before any conversion. A null array therefore
            // throws NullReferenceException here, and the native append is never called.
            int __arg2 = objects.Length;
            
            int __result;
            
            // The cast to TaggedObject[] is a reference conversion that array covariance allows,
            // so the array is not copied. ToTagArray then builds the tags. For three items, the
            // native receives nItems 3 and a three-element Tag[].
            Tag[] __arg3 = JAM.ToTagArray((NXOpen.TaggedObject[])objects);
            __result = JA_OBJECT_LIST_append(__arg1, __arg2, __arg3);
            
            // A nonzero status becomes an exception, so callers never see the raw code. On 0 the
            // method simply returns.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Appends an object to the tail of the list. If the 
        ///   object is null or already exists in the list, it will still be 
        ///   appended at the end. 
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.PatternSpacingsListItem @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // The cast to object forces a reference comparison that skips any == overload on the
            // item type. A null item is therefore sent as Tag.Null instead of being dereferenced.
            __result = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Clears the item at the specified index in the list.   The item is 
        /// removed from the list, and any remaining items are moved up by one
        /// position to maintain a contiguous list.
        /// 
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // The index is passed unchecked. Range handling, including for negative values, is
            // left to the native call, and a rejection surfaces as an exception.
            __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Finds the index of the specified object in the list.
        /// 
        /// </summary>
        public int FindIndex(NXOpen.GeometricUtilities.PatternSpacingsListItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            int __arg2;
            
            // A null obj becomes Tag.Null, so a search for null is passed to the native instead of
            // being rejected here.
            __result = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? Tag.Null : obj.Tag, out __arg2);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // __arg2 is returned only after a 0 status. On failure the exception is thrown first
            // and the value is never used.
            return __arg2;
        }
        /// <summary>
        /// Finds the item at the specified index in the list.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternSpacingsListItem FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            Tag __arg2;
            
            // As with ClearIndex, the index reaches the native unchecked.
            __result = JA_OBJECT_LIST_find_item(this.Tag, index, out __arg2);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // NXObjectManager.Get maps the returned Tag to its managed object, and the result is
            // cast down. A null from Get passes through the cast as null. A non-null object of
            // another type makes the cast throw InvalidCastException.
            return (NXOpen.GeometricUtilities.PatternSpacingsListItem)NXOpen.Utilities.NXObjectManager.Get(__arg2);
        }
        /// <summary>
        /// Erases the object at the given index.  Unlike ClearIndex,
        /// this method does not change the indexes of the items
        /// in the list.  It simply removes the item at the
        /// given index and leaves an empty slot.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // From here on, the natives receive the pointer that JAM.Lookup gives for this.Tag,
            // not the Tag itself.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Erases the object at the given index.  Unlike ClearIndex,
        /// this method does not change the indexes of the items
        /// in the list.  It simply removes the item at the
        /// given index and leaves an empty slot.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // The deleteOption is forwarded unchanged. This overload differs from Erase(int) only
            // in that argument and in its entry point.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Erases the given object.  If the object doesn't
        /// exist in the list, nothing happens.  Unlike ClearIndex,
        /// this method does not change the indexes of the items
        /// in the list.  It simply removes the item from the list
        /// and leaves an empty slot.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.PatternSpacingsListItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // A null obj is sent as Tag.Null, using the same reference check as Append.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Erases the given object.  If the object doesn't
        /// exist in the list, nothing happens.  Unlike ClearIndex,
        /// this method does not change the indexes of the items
        /// in the list.  It simply removes the item from the list
        /// and leaves an empty slot.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.PatternSpacingsListItem obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // This combines the object key and the DeleteOption. Both are forwarded as given.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Clear the entire list of objects, removing all items.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // The whole list is cleared in one native call, with no per-item loop on the managed
            // side.
            __result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Clear the entire list of objects, removing all items.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // Same as Clear(), except the deleteOption is forwarded to the native along with the
            // list pointer.
            __result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets an array of the objects in the list.
        /// 
        /// </summary>
        public NXOpen.GeometricUtilities.PatternSpacingsListItem[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            int numObjects1;
            // This starts at IntPtr.Zero, but the native call overwrites it through the out
            // parameter.
            IntPtr objects1 = IntPtr.Zero;
            
            // The list comes back as a count plus a pointer, not as an array.
            __result = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects1, out objects1);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The element type is passed along with the count and pointer so the result can be
            // cast to PatternSpacingsListItem[]. That cast throws InvalidCastException if the
            // array's runtime type is not compatible.
            return (NXOpen.GeometricUtilities.PatternSpacingsListItem[])JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.PatternSpacingsListItem), numObjects1, objects1);
        }
        /// <summary>
        /// Sets the contents of the list.   This clears the 
        ///   list of its current contents and then appends all objects in the 
        ///   array to the list. 
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.PatternSpacingsListItem[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike Append, this method goes through JAM.Lookup first. The same null-array rule
            // applies: objects.Length throws before anything is sent.
            IntPtr __arg1 = JAM.Lookup(this.Tag);
            
            int __arg2 = objects.Length;
            
            int __result;
            
            Tag[] __arg3 = JAM.ToTagArray((NXOpen.TaggedObject[])objects);
            // A single native call both replaces the old contents and fills the new ones, so no
            // managed code runs in between.
            __result = JA_OBJECT_LIST_set_contents(__arg1, __arg2, __arg3);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Swaps the positions of two items in the collection.
        /// 
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // Both indices are forwarded unchecked. Equal or out-of-range indices are left for the
            // native to accept or reject.
            __result = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Swaps the positions of two items in the list.
        /// 
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.PatternSpacingsListItem object1, NXOpen.GeometricUtilities.PatternSpacingsListItem object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // Each item is mapped to Tag.Null independently when it is null. Nothing here checks
            // that the two items differ or that they belong to the list.
            __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Inserts an item into the list at the specified position, moving
        ///   all items past that position up one slot. 
        /// </summary>
        public void Insert(int location, NXOpen.GeometricUtilities.PatternSpacingsListItem @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // The location is forwarded as given, and a null item is sent as Tag.Null.
            __result = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (object)@object == null ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Moves the item at the given index to the head of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // The index is validated only by the native. A failure becomes an exception.
            __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Moves the item at the given index to the tail of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // This mirrors MoveToTop, with the item moved to the tail instead.
            __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the total length of the ObjectList, including any empty 
        ///   slots.
        /// 
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result;
                int __arg1;
                
                // The length is re-read from the native on every access, so it reflects the latest
                // appends, inserts and erases.
                __result = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out __arg1);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg1;
            }
        }
    }
}
