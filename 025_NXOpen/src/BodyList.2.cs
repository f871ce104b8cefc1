using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// The notion of list of bodies shall be captured using the abstraction BodyList. 
    /// It is in the form of a list and it can have as many as bodies by using the relevant list functions.
    /// 
    /// The BodyList class holds objects of type
    ///   Body
    /// </summary>
    ///<para>Created in NX4.0.0.</para>
    public class BodyList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The two append overloads share one managed name but bind to different native entry
        /// points, one for a batch and one for a single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Unlike the erase, clear, get and set calls below, this call and the find calls pass the
        /// list's tag rather than a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj,out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index,out NXOpen.Tag obj);

        /// <summary>
        /// Erase, clear, contents, swap, insert, move and length take a native pointer, so their
        /// callers resolve the tag with JAM.Lookup first.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index,NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The _1 suffix keeps the erase-by-object bindings apart from erase-by-index, since both
        /// take a pointer and a second argument.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase_1(System.IntPtr objectList, NXOpen.Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase_1(System.IntPtr objectList, NXOpen.Tag obj,NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_1(System.IntPtr objectList,NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList,out int numObjects_OutLength,out System.IntPtr objects_OutArray);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(System.IntPtr self,out int length);

        #region IDispose support
        /// <summary>
        /// Constructor for NXOpen.BodyList
        /// </summary>
        protected internal BodyList()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Manual
        /// <summary>
        /// Appends objects to this list
        /// Created in NX4.0.0.
        /// </summary>
        public void Append(NXOpen.Body[] objects)
        {
            // Every list operation starts with StartCall before any native work.
            NXOpen.Utilities.JAM.StartCall();

            // The length is read from objects before conversion, so a null array throws
            // NullReferenceException here before any native call is made.
            int __result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Appends object to this list
        /// Created in NX4.0.0.
        /// </summary>
        public void Append(NXOpen.Body @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null body is sent as Tag.Null rather than rejected; whether that is accepted is
            // decided by the native side.
            int __result = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Deprecated. Use Erase instead.
        /// 
        /// Empty clear one entry out of the object list
        /// </summary>
        /// <param name="deleteIdx">(Input) index of Object to clear</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The index is passed through unchecked; an out-of-range value is reported only
            // through the native status code.
            int __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Gets the index in the object list
        /// </summary>
        /// <returns>index of given obj in the object list</returns> 
        /// <param name="obj">(Input) obj to find its index</param>
        public int FindIndex(NXOpen.Body obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            int index;
            // A null body is looked up as Tag.Null; a body that is not in the list is reported
            // only through the native status or returned index.
            int __result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if(__result != 0) throw NXException.Create(__result);
            return index;
        }

        /// <summary>
        /// Gets the item at the given index
        /// </summary>
        /// <returns>the item given specified index in the object list</returns> 
        /// <param name="index">(Input) index of item to get</param>
        public NXOpen.Body FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag objTag;
            int __result = JA_OBJECT_LIST_find_item(this.Tag, index, out objTag);
            if(__result != 0) throw NXException.Create(__result);
            // The returned tag is mapped to its managed wrapper, and the cast throws
            // InvalidCastException if that wrapper is not a Body.
            TaggedObject objTagObject = NXOpen.Utilities.NXObjectManager.Get(objTag);
            return (NXOpen.Body)objTagObject;
        }

        /// <summary>
        /// Erase an entry out of the object list at the given index.
        /// 
        /// This will put a reference into the undo log to allow the list to 
        /// be restored to this state on an Undo.
        /// </summary>
        /// <param name="index">(Input) index of Object to clear</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Pointer-based operations resolve the tag to a native pointer on every call instead
            // of caching it, so each call uses the current mapping.
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // The undo log entry described above is created on the native side; this wrapper only
            // forwards the index.
            int __result = JA_OBJECT_LIST_erase(selfAsPtr, index);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Erase an entry out of the object list at the given index.
        /// 
        /// Use deleteOption = DeleteOption.RemoveFromUndoLog to 
        /// remove a reference of the object being deleted from the 
        /// undo log so it can be deleted.
        /// </summary>
        /// <param name="index">(Input) index of Object to clear</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // The deleteOption value is forwarded as is, and its undo-log effect is handled
            // natively.
            int __result = JA_OBJECT_LIST_erase(selfAsPtr, index, deleteOption);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Erase one entry out of the object list that matches the given object.
        /// 
        /// This will put a reference into the undo log to allow the list to 
        /// be restored to this state on an Undo.
        /// </summary>
        /// <param name="obj">(Input) Object to erase</param>
        public void Erase(NXOpen.Body obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // A null body becomes Tag.Null, and only one matching entry is erased, so a body
            // listed twice keeps its other entry.
            int __result = JA_OBJECT_LIST_erase_1(selfAsPtr, obj == null ? NXOpen.Tag.Null : obj.Tag);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Erase one entry out of the object list that matches the given object.
        /// 
        /// Use deleteOption = DeleteOption.RemoveFromUndoLog to 
        /// remove a reference of the object being deleted from the 
        /// undo log so it can be deleted.
        /// </summary>
        /// <param name="obj">(Input) Object to erase</param>
        public void Erase(NXOpen.Body obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            int __result = JA_OBJECT_LIST_erase_1(selfAsPtr, obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Empty the list
        /// 
        /// This will put a reference into the undo log to allow the list to 
        /// be restored to this state on an Undo.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // This overload takes no option and keeps the undo-log reference described in the
            // summary.
            int __result = JA_OBJECT_LIST_clear(selfAsPtr);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Empty the list
        /// 
        /// Use deleteOption = DeleteOption.RemoveFromUndoLog to 
        /// removed all references from the undo log so they can be deleted
        /// 
        /// deleteOption = DeleteOption.DeleteObject is a deprecated option which
        /// will use a temp selection list to facilitate deleting the objects. This option
        /// will only be available for TC-dev
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // The option is forwarded unchanged, so the restriction on DeleteObject is enforced
            // natively, not here.
            int __result = JA_OBJECT_LIST_clear_1(selfAsPtr, deleteOption);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Get the contents of the this object list
        /// </summary>
        public NXOpen.Body[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            int   n_numObjects_Length;
            System.IntPtr   n_objects_Array = System.IntPtr.Zero;
            // The contents come back as a count plus a native array that ToObjectArray turns into
            // Body wrappers.
            int __result = JA_OBJECT_LIST_get_contents(selfAsPtr, out n_numObjects_Length, out n_objects_Array);
            if(__result != 0) throw NXException.Create(__result);
            NXOpen.Body[] objects = (NXOpen.Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), n_numObjects_Length, n_objects_Array);
            return objects;
        }

        /// <summary>
        /// Set the contents of the this object list
        /// </summary>
        public void SetContents(NXOpen.Body[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // A null array throws before the native call; the list is replaced by exactly the tags
            // given, in that order.
            int __result = JA_OBJECT_LIST_set_contents(selfAsPtr, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Swap the the Objects at the two given entries
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // Both indices go to native code unchecked; any range error returns as a nonzero
            // status.
            int __result = JA_OBJECT_LIST_swap(selfAsPtr, index1, index2);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Swap the the Objects at the two given entries
        /// </summary>
        public void Swap(NXOpen.Body object1, NXOpen.Body object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // Either body may be null and is then sent as Tag.Null, and its validity is decided
            // natively.
            int __result = JA_OBJECT_LIST_swap_objects(selfAsPtr, object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Inserts the given Object at the given location in this list
        /// </summary>
        public void Insert(int location, NXOpen.Body @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // The location is not range-checked here; the native side decides what valid insert
            // positions are.
            int __result = JA_OBJECT_LIST_insert(selfAsPtr, location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Moves the object at the given index to top
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            // Only the item's position changes; the list length stays the same.
            int __result = JA_OBJECT_LIST_move_to_top(selfAsPtr, index);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Moves the object at the given index to bottom
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

            int __result = JA_OBJECT_LIST_move_to_bottom(selfAsPtr, index);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Gets the number of elements in the list
        /// </summary>
        /// <returns>the number of elements in the list</returns> 
        public int Length
        {
            get
            {
                // Each read of Length crosses into native code, so a loop condition on it makes
                // one native call per pass.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selfAsPtr = NXOpen.Utilities.JAM.Lookup(this.Tag);

                int length;
                // A nonzero status throws even from this property getter.
                int __result = JA_OBJECT_LIST_get_length(selfAsPtr, out length);
                if(__result != 0) throw NXException.Create(__result);
                return length;
            }
        }
        #endregion
    }
}
