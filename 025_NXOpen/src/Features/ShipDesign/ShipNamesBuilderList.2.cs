/*
 * Wraps a native object list whose entries are ShipNamesBuilder objects, giving ordered add,
 * lookup, removal, reordering and bulk get and set of its contents. Each public member follows one
 * pattern: begin with JAM.StartCall, then pass this list's Tag (directly, or resolved to a native
 * pointer through JAM.Lookup) plus any index or item Tags to a native entry point. A nonzero
 * return code is turned into an NXException by NXException.Create. Items cross the boundary as
 * Tags and come back through NXObjectManager or JAM.ToObjectArray as managed ShipNamesBuilder
 * objects. The class adds no fields, so every read or change goes to the native list.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents Ship Names Builder List
    /// </summary>
    public class ShipNamesBuilderList : TaggedObject
    {
        #region Overview Methods


        /// <summary>
        /// The extern overloads share the C# name JA_OBJECT_LIST_append but bind to distinct native
        /// symbols through EntryPoint; this one takes a count and a Tag array for a batch append.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// The single-item append receives the list as a Tag, not a resolved pointer, like the
        /// clear_index and find imports below.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From erase onward the imports take the list as an IntPtr, so callers must resolve
        /// this.Tag with JAM.Lookup first; passing the Tag itself would not match these signatures.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// The DeleteOption overloads pass the caller's deallocation choice to the native side, and
        /// the wrapper never inspects it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Reports the count and a native pointer to the items through out parameters; GetContents
        /// turns that pair into a managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes a count and a Tag array that replace the list contents in a single call.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Reports the item count through an out parameter; the first argument is the resolved
        /// native pointer of the list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        #endregion
        #region Overview Methods

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly cannot
        /// construct the class directly except through a subclass; the shown way to obtain one is
        /// ShipNamesListBuilder.ShipNamesList, which resolves it through NXObjectManager.
        /// </summary>
        protected internal ShipNamesBuilderList()
        {
        }
        /// <summary>
        /// Delegates to the base TaggedObject initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
                base.initialize();
        }


        /// <summary>
        /// Append ShipNamesBuilder objects to the end of this list
        /// </summary>
        public void Append(ShipNamesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The cast to TaggedObject[] is an array reference conversion that lets ToTagArray
            // build the Tag array; for Append(new[] { a, b }) the native call receives nItems = 2
            // and the two Tags in order. A null array fails at objects.Length before the native
            // call.
            int __jamReturn = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])objects));
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Append a ShipNamesBuilder object to the end of this list
        /// </summary>
        public void Append(ShipNamesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Casting to object makes the null test a plain reference check that no overloaded
            // equality operator can change; a null builder is sent as Tag.Null instead of raising
            // a NullReferenceException on @object.Tag.
            int __jamReturn = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? Tag.Null : @object.Tag);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Clears the item at a specified index in the list
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteIdx is passed unchecked; range rules and any error code for a bad index come
            // from the native side and surface as an NXException.
            int __jamReturn = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Returns the position of obj in the list as reported by the native lookup; a null obj is
        /// sent as Tag.Null.
        /// </summary>
        public int FindIndex(ShipNamesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            int __jamReturn = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? Tag.Null : obj.Tag, out index);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
            // index is returned only after a zero return code; on failure the exception is thrown
            // first, so callers never see an unset out value.
            return index;
        }

        /// <summary>
        /// Find the item at the specified index
        /// </summary>
        public ShipNamesBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // FindItem is the inverse of FindIndex: an index goes in and a Tag comes out.
            int __jamReturn = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        // NXObjectManager.Get maps the Tag to its managed wrapper, and the cast requires that
        // wrapper to be a ShipNamesBuilder; a non-null wrapper of another type would raise an
        // InvalidCastException.
        return ((ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(obj));
        }

        /// <summary>
        /// Erase the element at index from the list.  The item removed will be deallocated.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Like the clear, contents, swap, insert, move and length calls, every erase overload
            // resolves the list Tag to a native pointer with JAM.Lookup before the call.
            int __jamReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Erase the element at index from the list.  How the erased item is deallocated
        /// depends on the deleteOption argument.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Erase obj from the list.  The item removed will be deallocated.
        /// </summary>
        public void Erase(ShipNamesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Uses the same null-to-Tag.Null mapping as Append; erasing by object leaves finding
            // the item to the native list.
            int __jamReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Erase obj from the list. How the erased item is deallocated
        /// depends on the deleteOption argument.
        /// </summary>
        public void Erase(ShipNamesBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Deletes each element in the list.  After this operation
        /// list shall contain 0 elements. All elements in the list
        /// will be deallocated
        /// 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamReturn = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Deletes each element in the list.  After this operation
        /// list shall contain 0 elements. How the items are deallocated
        /// depends on the deleteOption argument.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is passed through unchanged, so the deallocation policy for the cleared
            // items is set only by the caller.
            int __jamReturn = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Returns a managed array whose length is fixed at the count the native list reported at
        /// call time, so later appends or erasures do not change it.
        /// </summary>
        public ShipNamesBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int __jamReturn = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        // ToObjectArray receives typeof(ShipNamesBuilder), numObjects and the native pointer; the
        // cast to ShipNamesBuilder[] succeeds only if the array it returns has that element type.
        return ((ShipNamesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ShipNamesBuilder), numObjects, objects));
        }

        /// <summary>
        /// Replaces the whole list with objects in one native call; a null array fails at
        /// objects.Length before reaching native code.
        /// </summary>
        public void SetContents(ShipNamesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamReturn = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[])objects));
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Swap the items at the specified object list locations.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices are passed unchecked; the native list decides how out-of-range or equal
            // indices are handled.
            int __jamReturn = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Swap the values for a pair of objects in the list
        /// </summary>
        public void Swap(ShipNamesBuilder object1, ShipNamesBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each builder is mapped on its own, so either or both can arrive as Tag.Null when
            // null.
            int __jamReturn = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Stick an item into the middle of the list, given its current location
        /// </summary>
        public void Insert(int location, ShipNamesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is the insert position; a null builder is passed as Tag.Null, and whether
            // that is accepted is decided natively.
            int __jamReturn = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (object)@object == null ? Tag.Null : @object.Tag);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Move the item at the specified index to the head of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // MoveToTop and MoveToBottom take an index, not a builder, so call FindIndex first
            // when only the object is known.
            int __jamReturn = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Move the item at the specified index to the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamReturn = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__jamReturn != 0)
                throw NXException.Create(__jamReturn);
        }

        /// <summary>
        /// Gets the number of items in this list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Length is queried from the native list on each get and never cached, so it
                // reflects changes made through any of the methods above.
                int __jamReturn = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (__jamReturn != 0)
                    throw NXException.Create(__jamReturn);
                return length;
            }
        }

        #endregion
    }
}
