/*
 * Wraps a native object list of FeatureBendPropertiesBuilder items, with each public member
 * forwarding one operation to a native function. Every member first calls JAM.StartCall, then
 * makes one native call, and throws NXException.Create(result) when the status is nonzero; only
 * after that does it convert any output. Items cross the boundary as tags: inputs go through their
 * Tag (a null item becomes Tag.Null) or through JAM.ToTagArray, and outputs come back through
 * NXObjectManager.Get or JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem pass the
 * list's own Tag, while the other members pass JAM.Lookup(this.Tag).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a feature bend properties builder list
    /// </summary>
    public class FeatureBendPropertiesBuilderList : TaggedObject
    {
        /// <summary>
        /// Several native entry points share one C# name and differ only in their parameter lists,
        /// so overload resolution on the argument types picks the entry point. The first append
        /// takes a count plus a tag array, and the next takes a single tag. Every wrapper treats a
        /// zero return as success.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// These two, like the appends above, take the list as a Tag, which is why their wrappers
        /// pass this.Tag directly. find_index and find_item return their answer through an out
        /// parameter that the wrappers read only after the status check.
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
        /// From here on the declarations take the list as an IntPtr, so their wrappers pass
        /// JAM.Lookup(this.Tag) rather than the raw Tag. Erase has four forms: by index or by item,
        /// each with or without a DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents returns a count and a pointer that the managed side converts. set_contents
        /// takes a count with a managed tag array, in the same way as the array form of append.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Swap has one entry point for two indices and another for two item tags, and each Swap
        /// overload calls one of them.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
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
        /// The constructor does nothing; any setup is in initialize.
        /// </summary>
        protected internal FeatureBendPropertiesBuilderList()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// made through a TaggedObject reference therefore runs the base version, which has the
        /// same effect because this body only forwards to it.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Appends list of items to the end of the list 
        /// </summary>
        public  void Append(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read while the arguments are built, so a null array throws a
            // NullReferenceException before the native call is made. The count sent is the managed
            // array's length.
            int __jaResult = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Appends an item to the end of the list
        /// </summary>
        public  void Append(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is not rejected here: it is sent as Tag.Null, and a refusal can only
            // come back as a nonzero status, which becomes an NXException.
            int __jaResult = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        ///Clears the associated object of index 
        /// </summary>
        public  void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteIdx is passed on unchecked. Unlike Erase, this goes through a Tag-based entry
            // point.
            int __jaResult = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Finds the index of a particular item 
        /// </summary>
        public  int FindIndex(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // When the status is nonzero the out value is never returned, so callers see either a
            // valid result or an exception.
            int __jaResult = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return index;
        }

        ///<summary>
        /// Finds the Item at a particular Index 
        /// </summary>
        public  NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag objTag;
            int __jaResult = JA_OBJECT_LIST_find_item(this.Tag, index, out objTag);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            // The tag is mapped to its managed wrapper and then cast directly. A wrapper of
            // another type would raise an InvalidCastException, while a null result passes through
            // as null.
            return (NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder)NXOpen.Utilities.NXObjectManager.Get(objTag);
        }

        ///<summary>
        /// Erases the nth element. 
        /// </summary>
        public  void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase by position; no bounds check is made on the managed side.
            int __jaResult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Erases the nth element with the option to delete the underlying object. 
        /// </summary>
        public  void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The DeleteOption value is forwarded unchanged, and this wrapper does nothing to the
            // removed item itself.
            int __jaResult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Erases the specified element. 
        /// </summary>
        public  void Erase(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase by item identifies the element by its tag, with a null item sent as Tag.Null.
            int __jaResult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Erases the specified element with the option to delete the underlying object. 
        /// </summary>
        public  void Erase(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jaResult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Erases all elements in the list. 
        /// </summary>
        public  void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear without a DeleteOption uses its own entry point, not the overload below with a
            // default value.
            int __jaResult = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Erases all elements in the list with the option to delete the underlying objects. 
        /// </summary>
        public  void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jaResult = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Gets the contents of the list, returns list of items 
        /// </summary>
        public  NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objectsArray = System.IntPtr.Zero;
            // objectsArray starts as IntPtr.Zero and is filled by the native call together with
            // numObjects.
            int __jaResult = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objectsArray);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            // JAM.ToObjectArray builds a managed array of the requested element type from
            // numObjects and the native pointer. The cast to FeatureBendPropertiesBuilder[]
            // depends on that element type matching.
            return (NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder), numObjects, objectsArray);
        }

        ///<summary>
        /// Sets the contents of the list using list of items as input 
        /// </summary>
        public  void SetContents(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole list in one native call. As with Append, a null array fails on
            // objects.Length first.
            int __jaResult = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Swaps the positions of two elements by index. 
        /// </summary>
        public  void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swaps by position. The overload below swaps by item and goes to a separate entry
            // point.
            int __jaResult = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Swaps the positions of two elements. 
        /// </summary>
        public  void Swap(NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder object1, NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each item is converted on its own, so either one may be sent as Tag.Null.
            int __jaResult = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Inserts an item at a location specified by an index value in the list. To insert at the begining of the list, pass index value as 
        /// zero (0). To insert at the end of list, pass index as the length of the list. 
        /// </summary>
        public  void Insert(int location, NXOpen.Features.SheetMetal.FeatureBendPropertiesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is not range-checked here. For example, on a list whose Length is 3, the
            // summary's rule gives 0 for the front and 3 for the end, and a nonzero status from
            // the native side becomes an NXException.
            int __jaResult = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Moves the specified object to the top of the list 
        /// </summary>
        public  void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // MoveToTop and MoveToBottom take a position, not an item. To move a known item, get
            // its position with FindIndex first.
            int __jaResult = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        ///<summary>
        /// Moves the specified object to the bottom of the list 
        /// </summary>
        public  void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jaResult = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }

        /// <summary>
        /// Returns the list length of an associated item  
        /// </summary>
        public int Length
        {
            get
            {
                // Each read of Length makes a new native call, so the value is not cached and
                // reflects the list at the time of the call.
                NXOpen.Utilities.JAM.StartCall();
                int length;
                int __jaResult = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return length;
            }
        }

    }
}
