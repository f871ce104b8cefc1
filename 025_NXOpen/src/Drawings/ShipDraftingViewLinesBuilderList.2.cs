/*
 * Wraps a native object list of ShipDraftingViewLinesBuilder items so managed code can append,
 * find, erase, reorder, replace and count its entries. Each public member runs the same sequence:
 * call JAM.StartCall, turn builders into tags with null becoming Tag.Null, call one libpart entry
 * point, and throw NXException.Create with any nonzero status. The list's contents live only on
 * the native side, named by the Tag inherited from TaggedObject, and no managed field caches them,
 * so every read reflects the latest native change. Some imports take the raw Tag and others the
 * IntPtr from JAM.Lookup(this.Tag), matching each signature.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.ShipDraftingViewLinesBuilder">ShipDraftingViewLinesBuilder</see> list;
    ///  useful for commands that apply to multiple ShipDraftingViewLinesBuilders.
    /// </summary>
    public class ShipDraftingViewLinesBuilderList : TaggedObject
    {
        /// <summary>
        /// The two C# overloads share the name JA_OBJECT_LIST_append but bind to distinct
        /// EntryPoint symbols, so the argument list alone picks the native routine; this one takes
        /// a count plus a tag array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        /// <summary>
        /// Single-item variant: one tag instead of a count and array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        /// <summary>
        /// Like the append and find imports, this takes the list's Tag directly, whereas every
        /// import from erase onward takes an IntPtr.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        /// <summary>
        /// The index comes back through the out parameter and is only meaningful when the returned
        /// status is zero.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase imports differ by whether they target an index or a tag and whether they
        /// carry an ObjectList.DeleteOption; each maps to its own entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Clear likewise comes with and without a DeleteOption, on separate entry points.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Outputs both a count and a pointer to the native item block; the caller converts them
        /// into a typed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        /// <summary>
        /// Replaces the whole list with the given tags; the count must equal the array length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        /// <summary>
        /// Swap has an index form and a tag form, bound to different native names.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        /// <summary>
        /// Move-to-top and move-to-bottom both take a single index into the list.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The parameter is named self but receives the same looked-up pointer as the other IntPtr
        /// imports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Empty body; the Tag that every method sends to the native side comes from TaggedObject,
        /// not from this constructor.
        /// </summary>
        protected internal ShipDraftingViewLinesBuilderList()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
          base.initialize();
        }

        /// <summary>
        /// Add items to the end of the list
        /// </summary>
        /// 
        public void Append(ShipDraftingViewLinesBuilder[] objects)
        {
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException in managed code. For three builders, nItems is 3 and the tag
            // array has three elements.
            NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Add items to the end of the list
        /// </summary>
        /// 
        public void Append(ShipDraftingViewLinesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null; whether that is accepted is decided natively and
            // any refusal arrives as a nonzero status.
            int __return_val = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Clears (doesn't delete) entry at index
        /// </summary>
        /// 
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteIdx is forwarded unchecked, so an out-of-range index can only fail through the
            // native status and the exception below.
            int __return_val = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Find the index of the given object in the list.
        /// </summary>
        /// 
        /// <param name="obj">Object in list</param>
        /// 
        public int FindIndex(ShipDraftingViewLinesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null obj is searched for as Tag.Null.
            int __return_val = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            // The status is checked before index is returned, so a failed lookup throws instead of
            // yielding an unset value.
            if (__return_val != 0) throw NXException.Create(__return_val);
            return index;
        }

        /// <summary>
        /// Get the object in the list at a given index.
        /// </summary>
        /// 
        /// <param name="index">index in the list</param>
        /// 
        public ShipDraftingViewLinesBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int __return_val = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__return_val != 0) throw NXException.Create(__return_val);
            // The tag is resolved through NXObjectManager.Get and cast; an object of another type
            // would make the cast throw InvalidCastException, while a null result passes through
            // as null.
            return (ShipDraftingViewLinesBuilder) NXObjectManager.Get(obj);
        }

        /// <param name="index">Index of the item to erase.</param>
        /// 
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase by position; unlike ClearIndex it goes through the looked-up pointer rather
            // than the raw Tag.
            int __return_val = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Whether to delete the memory associated with the object
        /// </summary>
        /// <param name="index">Index of the item to erase</param>
        /// <param name="deleteOption">Whether to delete the memory associated with the object</param>
        /// 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is forwarded unchanged; this method makes no decision about it.
            int __return_val = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <param name="obj">object to erase</param>
        /// 
        public void Erase(ShipDraftingViewLinesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase by identity: the builder's tag, or Tag.Null for null, selects the entry.
            int __return_val = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Whether to delete the memory associated with the object
        /// </summary>
        /// <param name="obj">object to erase</param>
        /// <param name="deleteOption">Whether to delete the memory associated with the object</param>
        /// 
        public void Erase(ShipDraftingViewLinesBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clears every entry with the no-option entry point; use the overload below to pass a
            // DeleteOption.
            int __return_val = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <param name="deleteOption">Whether to delete the memory associated with the objects.</param>
        /// 
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        public ShipDraftingViewLinesBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Initialised to IntPtr.Zero before being passed as out, though the native call
            // assigns it.
            IntPtr objects = IntPtr.Zero;
            int __return_val = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__return_val != 0) throw NXException.Create(__return_val);
            // ToObjectArray turns the count and pointer into a typed array; with numObjects 2 it
            // builds a two-element ShipDraftingViewLinesBuilder array from the block at objects.
            return (ShipDraftingViewLinesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ShipDraftingViewLinesBuilder), numObjects, objects);
        }

        public void SetContents(ShipDraftingViewLinesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As in Append, a null array throws on objects.Length before any native work; an empty
            // array sends a count of 0.
            int __return_val = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Exchange entries in the list
        /// </summary>
        /// <param name="index1">Index of an object in the list.</param>
        /// <param name="index2">Index of a second object in the list.</param>
        /// 
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices go to the native swap as given; Swap(0, 2) asks for the first and third
            // entries to exchange places.
            int __return_val = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <param name="object1">An object in the given list.</param>
        /// <param name="object2">A second object in the list.</param>
        /// 
        public void Swap(ShipDraftingViewLinesBuilder object1, ShipDraftingViewLinesBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each null argument is sent as Tag.Null, so a null builder never dereferences its
            // Tag.
            int __return_val = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Insert item in the list
        /// </summary>
        /// <param name="location">Index in the objectList where the object is to be inserted.</param>
        /// <param name="object">Object to be inserted</param>
        /// 
        public void Insert(int location, ShipDraftingViewLinesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is forwarded unchecked; range handling belongs to the native routine and
            // shows up only as a thrown status.
            int __return_val = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Move the item at a given index to the top
        /// </summary>
        /// 
        /// <param name="index">index in the list</param>
        /// 
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is the entry's current position, so after any insert, erase or swap the
            // caller should fetch fresh indices via FindIndex.
            int __return_val = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }

        /// <summary>
        /// Move the item at a given index to the bottom
        /// </summary>
        /// 
        /// <param name="index">index in the list</param>
        /// 
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __return_val = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }


        /// <summary>
        /// Length of the list
        /// </summary>
        /// 
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Length is queried from the native list on every read and not cached, so it
                // reflects every prior append, erase, insert or clear.
                int __return_val = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (__return_val != 0) throw NXException.Create(__return_val);
                return length;
            }
        }
    }
}
