/*
 * Presents a native ordered list of attribute item builders as a C# collection, and forwards each
 * operation to an ObjectList entry point in libpart. Items cross the boundary as Tags. A single
 * item becomes its Tag, or Tag.Null when null; an array goes through JAM.ToTagArray with its
 * Length as the count; results come back through NXObjectManager.Get or JAM.ToObjectArray. Append,
 * ClearIndex, FindIndex and FindItem hand the list's own Tag to the library, while the remaining
 * operations pass the handle from JAM.Lookup(Tag). Each call opens with JAM.StartCall and converts
 * a nonzero status into an NXException.
 */
#pragma warning disable 1591

namespace NXOpen
{
namespace Drafting
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    using NXOpen;
    
    // C# wrapper class for NX 1911 NXOpen.Drafting.AttributeItemBuilderList
    public class AttributeItemBuilderList : TaggedObject
    {
        #region Library Routines

        // NXOpen.ObjectList.Append
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        // NXOpen.ObjectList.Append
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        // NXOpen.ObjectList.ClearIndex
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        // NXOpen.ObjectList.FindIndex
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        // NXOpen.ObjectList.FindItem
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        // NXOpen.ObjectList.Erase
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        // NXOpen.ObjectList.Erase
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        // NXOpen.ObjectList.Erase
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        // NXOpen.ObjectList.Erase
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        // NXOpen.ObjectList.Clear
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        // NXOpen.ObjectList.Clear
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        // NXOpen.ObjectList.GetContents
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        // NXOpen.ObjectList.SetContents
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        // NXOpen.ObjectList.Swap
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        // NXOpen.ObjectList.Swap
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        // NXOpen.ObjectList.Insert
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        // NXOpen.ObjectList.MoveToTop
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        // NXOpen.ObjectList.MoveToBottom
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        // NXOpen.ObjectList.Length
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        #endregion

        #region Callback Routines

        #endregion

        #region Constructors

        /// <summary>
        /// Empty protected internal constructor; the class has no fields, so the list contents are
        /// never cached in managed code.
        /// </summary>
        protected internal AttributeItemBuilderList()
        {
        }

        #endregion

        #region Wrapped Method Methods

        // NXOpen.ObjectList.Append
        public void Append(AttributeItemBuilder[] objects)
        {
            JAM.StartCall();
            // Arguments are evaluated as Tag, then objects.Length, then JAM.ToTagArray, so a null
            // array throws NullReferenceException after StartCall but before the native call; for
            // two items, nItems is 2 and the tag array holds their two Tags in the same order.
            int __jamret__result = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.Append
        public void Append(AttributeItemBuilder @object)
        {
            JAM.StartCall();
            // The single Tag argument selects the one-item extern overload; a null item is sent as
            // Tag.Null rather than raising an exception here.
            int __jamret__result = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.ClearIndex
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // No range check is made on deleteIdx on the managed side; any failure the library
            // reports comes back as an NXException.
            int __jamret__result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }

        // NXOpen.ObjectList.FindIndex
        public int FindIndex(AttributeItemBuilder obj)
        {
            JAM.StartCall();
            int __NXOpen_ObjectList_FindIndex_index;
            // Maps the item to its Tag (Tag.Null for null) and returns the position the library
            // writes to index, only when the status is zero.
            int __jamret__result = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out __NXOpen_ObjectList_FindIndex_index);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
            return __NXOpen_ObjectList_FindIndex_index;
        }

        // NXOpen.ObjectList.FindItem
        public AttributeItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag __NXOpen_ObjectList_FindItem_obj;
            // The list's own Tag is passed directly here, not the JAM.Lookup handle used by Erase
            // and the later members.
            int __jamret__result = JA_OBJECT_LIST_find_item(Tag, index, out __NXOpen_ObjectList_FindItem_obj);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
            // Converts the returned Tag to its managed object through NXObjectManager.Get; the
            // explicit cast throws InvalidCastException if that object is not an
            // AttributeItemBuilder.
            return (AttributeItemBuilder)NXObjectManager.Get(__NXOpen_ObjectList_FindItem_obj);
        }
        // NXOpen.ObjectList.Erase
        public void Erase(int index)
        {
            JAM.StartCall();
            // The four Erase overloads share one extern name; C# picks the binding by parameter
            // types (int index or Tag item, with or without DeleteOption), and each binding
            // targets its own entry point.
            int __jamret__result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.Erase
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // Differs from the index-only overload above only in forwarding deleteOption
            // unchanged.
            int __jamret__result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.Erase
        public void Erase(AttributeItemBuilder obj)
        {
            JAM.StartCall();
            // Erases by item rather than by position; the Tag, or Tag.Null for null, selects the
            // Tag-typed extern overload.
            int __jamret__result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.Erase
        public void Erase(AttributeItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // Combines the by-item erase with a DeleteOption; both are passed unchanged.
            int __jamret__result = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.Clear
        public void Clear()
        {
            JAM.StartCall();
            // Clear and Clear(deleteOption) bind to separate entry points, chosen like the Erase
            // overloads by whether a DeleteOption argument is present.
            int __jamret__result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.Clear
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __jamret__result = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }

        // NXOpen.ObjectList.GetContents
        public AttributeItemBuilder[] GetContents()
        {
            JAM.StartCall();
            int __NXOpen_ObjectList_GetContents_numObjects;
            IntPtr __NXOpen_ObjectList_GetContents_objects = IntPtr.Zero;
            // The pointer starts as IntPtr.Zero and is overwritten by the native call; on a
            // nonzero status the method throws before JAM.ToObjectArray reads it.
            int __jamret__result = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out __NXOpen_ObjectList_GetContents_numObjects, out __NXOpen_ObjectList_GetContents_objects);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
            // JAM.ToObjectArray builds the result from the count and pointer the library returned,
            // and the cast gives it the AttributeItemBuilder[] type.
            return (AttributeItemBuilder[])JAM.ToObjectArray(typeof(AttributeItemBuilder), __NXOpen_ObjectList_GetContents_numObjects, __NXOpen_ObjectList_GetContents_objects);
        }

        // NXOpen.ObjectList.SetContents
        public void SetContents(AttributeItemBuilder[] objects)
        {
            JAM.StartCall();
            // Sends objects.Length as the count with the matching tag array, so a null array
            // throws NullReferenceException before the native call.
            int __jamret__result = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.Swap
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            // Swaps by position through the swap entry point, while the overload below swaps by
            // item through swap_objects.
            int __jamret__result = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.Swap
        public void Swap(AttributeItemBuilder object1, AttributeItemBuilder object2)
        {
            JAM.StartCall();
            // Either item may be null and is then sent as Tag.Null; both Tags are computed before
            // the native call.
            int __jamret__result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.Insert
        public void Insert(int location, AttributeItemBuilder @object)
        {
            JAM.StartCall();
            // location is passed unchanged with the item's Tag, and no bounds check is done on the
            // managed side.
            int __jamret__result = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        // NXOpen.ObjectList.MoveToTop
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // MoveToTop and MoveToBottom take an index, not an item; to move a known builder,
            // FindIndex supplies its index.
            int __jamret__result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }

        // NXOpen.ObjectList.MoveToBottom
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            // Like MoveToTop, this forwards the index unchanged and throws an NXException for any
            // nonzero status.
            int __jamret__result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (__jamret__result != 0) throw NXException.Create(__jamret__result);
        }
        #endregion
        #region Wrapped Property Methods

        // Get NXOpen.ObjectList.Length
        public int Length
        {
            get
            {
                JAM.StartCall();
                int __NXOpen_ObjectList_Length_length;
                // Length is read from the native list on each access, with no managed counter, so
                // it reflects changes made by any of the methods above.
                int __jamret__result = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out __NXOpen_ObjectList_Length_length);
                if (__jamret__result != 0) throw NXException.Create(__jamret__result);
                return __NXOpen_ObjectList_Length_length;
            }
        }

        #endregion

        #region Internal Initialize Method

        internal void initialize()
        {
            // Only chains to base.initialize, because the class adds no fields to set up.
            base.initialize();

            return;
        }

        #endregion
    }

}
}
#pragma warning restore 1591
