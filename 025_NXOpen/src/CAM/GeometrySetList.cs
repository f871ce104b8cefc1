/*
 * Wraps a native list of GeometrySet objects so a managed caller can edit it through the list's
 * tag. Every public member follows the same sequence. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then exactly one native libpart function, and turns any nonzero return
 * code into a thrown NXException. Sets cross the boundary as tags, with a null argument sent as
 * tag 0. Results come back as tags or counts and are turned into managed objects through
 * NXObjectManager or JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem hand this.Tag
 * straight to native code, while every other member first converts it to a pointer with
 * JAM.Lookup.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a list of <see cref="NXOpen.CAM.GeometrySet"> GeometrySet</see> objects.
    /// </summary>
    public class GeometrySetList : TaggedObject
    {
        /// <summary>
        /// The C# names are overloaded, but each declaration binds to its own EntryPoint, so the
        /// argument list picked at the call site decides which native function runs. Changing a
        /// parameter list without its EntryPoint would mismatch the native signature. Every
        /// function returns an int status that the callers below treat as success only when it is
        /// zero.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Takes a single position, unlike the clear functions further down, which act on the whole
        /// list.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// find_index and find_item are inverses: one writes a position for a given tag, the other
        /// writes the tag at a given position, both through out parameters.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the natives receive the list as an IntPtr, which callers obtain from
        /// JAM.Lookup(this.Tag) rather than from the tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Both the count and the array pointer are outputs, and GetContents passes them together
        /// to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Being protected internal, it can be called only from inside this assembly or from a
        /// subclass.
        /// </summary>
        protected internal GeometrySetList()
        {
        }

        /// <summary>
        /// Forwards to the base initialization; this class keeps no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends an array of objects to the list
        /// </summary>
        /// <param name="objects">The objects to append</param>
        /// <license>cam_base</license>
        public void Append(NXOpen.CAM.GeometrySet[] objects)
        {
            // StartCall and SetLicenseContext always run, in this order, before the native call in
            // every member of this class.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag tag = this.Tag;
            // objects.Length is read before conversion, so a null array throws
            // NullReferenceException here, after the two JAM calls but before anything reaches
            // native code. For an array of three sets, nItems is 3 and ToTagArray supplies the
            // three matching tags in the same order.
            int length = objects.Length;
            int errorCode = JA_OBJECT_LIST_append(tag, length, Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                // The wrapper holds no copy of the list, so there is nothing to restore on the
                // managed side before throwing.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Appends a single object to the list
        /// </summary>
        /// <param name="object">The object to append</param>
        /// <license>cam_base</license>
        public void Append(NXOpen.CAM.GeometrySet @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null set is not rejected here; it is sent as tag 0, and the native append decides
            // what that means.
            int errorCode = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? 0 : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clears the specified index
        /// </summary>
        /// <param name="deleteIdx">index to be cleared</param>
        /// <license>cam_base</license>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Like the append calls, this passes the tag directly instead of the pointer from
            // JAM.Lookup.
            int errorCode = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Finds the index of an item in the list
        /// </summary>
        /// <returns>
        /// index of an object in the list
        /// </returns>
        /// <param name="obj">object to find</param>
        /// <license>cam_base</license>
        public int FindIndex(NXOpen.CAM.GeometrySet obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // index is returned only after a zero status; on any other code the method throws
            // first, so the caller never sees an unset value.
            int index;
            int errorCode = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? 0 : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// Returns the object with the given index
        /// </summary>
        /// <returns>
        /// The object with this index
        /// </returns>
        /// <param name="index">index in list</param>
        /// <license>cam_base</license>
        public NXOpen.CAM.GeometrySet FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag itemTag;
            // The position is forwarded unchanged, so any range check happens in native code.
            int errorCode = JA_OBJECT_LIST_find_item(this.Tag, index, out itemTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is resolved to its managed object, and the cast throws
            // InvalidCastException if that object is not a GeometrySet.
            return (NXOpen.CAM.GeometrySet) Utilities.NXObjectManager.Get(itemTag);
        }

        /// <summary>
        /// Removes the object at specified index
        /// </summary>
        /// <param name="index">Index of the object</param>
        /// <license>cam_base</license>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This form passes no DeleteOption and binds to a separate entry point from the
            // overload below that takes one.
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes the object at specified index
        /// </summary>
        /// <param name="index">Index of the object</param>
        /// <param name="deleteOption">Whether to delete from object from part</param>
        /// <license>cam_base</license>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // deleteOption is passed through unchanged, so whether the removed set also leaves the
            // part is decided by the native erase.
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes an object from the list</summary>
        /// <param name="obj">Object to erase</param>
        /// <license>cam_base</license>
        public void Erase(NXOpen.CAM.GeometrySet obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Because null cannot convert to int, Erase(null) binds to this overload and sends tag
            // 0.
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj == null) ? 0 : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes an object from the list</summary>
        /// <param name="obj">Object to erase</param>
        /// <param name="deleteOption">Whether to delete from object from part</param>
        /// <license>cam_base</license>
        public void Erase(NXOpen.CAM.GeometrySet obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj == null) ? 0 : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clears the object list</summary>
        /// <license>cam_base</license>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Without a DeleteOption this binds to the one-argument clear entry point; the
            // overload below uses the other one.
            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clears the object list</summary>
        /// <param name="deleteOption">Whether to delete from object from part</param>
        /// <license>cam_base</license>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The option goes to native code unchanged and applies to every set removed by this
            // call.
            int errorCode = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns an array of the objects in the list.</summary>
        /// <returns>
        /// contents of the list
        /// </returns>
        /// <license>cam_base</license>
        public NXOpen.CAM.GeometrySet[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The status is checked before the pointer is used, so a failed call never reaches
            // ToObjectArray.
            int errorCode = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // numObjects and the returned pointer go together to ToObjectArray. The cast to
            // GeometrySet[] relies on that helper building an array of the requested element type.
            return (NXOpen.CAM.GeometrySet[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.GeometrySet), numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of the list.  Replaces all the existing objects.</summary>
        /// <param name="objects">the contents of the list.</param>
        /// <license>cam_base</license>
        public void SetContents(NXOpen.CAM.GeometrySet[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr objectList = Utilities.JAM.Lookup(this.Tag);
            // A null array throws here before any native call. The whole array replaces the
            // existing contents in one native call rather than a clear followed by an append, so
            // this wrapper never leaves the list half rebuilt between two calls.
            int length = objects.Length;
            int errorCode = JA_OBJECT_LIST_set_contents(objectList, length, Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swaps two objects in the list by their index</summary>
        /// <param name="index1">First object index to be used</param>
        /// <param name="index2">Second object index to be used</param>
        /// <license>cam_base</license>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Both positions reach native code unchecked; no bounds test is made on the managed
            // side.
            int errorCode = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swaps two objects in the list.</summary>
        /// <param name="object1">First <see cref="NXOpen.TaggedObject">TaggedObject</see> to be used</param>
        /// <param name="object2">Second <see cref="NXOpen.TaggedObject">TaggedObject </see> to be used</param>
        /// <license>cam_base</license>
        public void Swap(NXOpen.CAM.GeometrySet object1, NXOpen.CAM.GeometrySet object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Each null set is replaced by tag 0 on its own, so one null argument does not affect
            // how the other set is sent.
            int errorCode = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), (object1 == null) ? 0 : object1.Tag, (object2 == null) ? 0 : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Inserts a new object before given index</summary>
        /// <param name="location">position to insert, where 1 is the first position</param>
        /// <param name="object">New object to insert</param>
        /// <license>cam_base</license>
        public void Insert(int location, NXOpen.CAM.GeometrySet @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Going by the documented meaning, in a list A, B the call Insert(2, C) places C
            // before B, giving A, C, B. Insert(1, C) puts C ahead of every existing item.
            int errorCode = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? 0 : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Moves an object from its current position to the top of the list</summary>
        /// <param name="index">current position of object</param>
        /// <license>cam_base</license>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The index is forwarded unchanged; only the native function checks its range.
            int errorCode = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Moves an object from its current position to the bottom of the list</summary>
        /// <param name="index">current position of object</param>
        /// <license>cam_base</license>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The index is forwarded unchanged; only the native function checks its range.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the number of objects in the list.</summary>
        /// <returns>
        /// Current length of the list
        /// </returns>
        /// <license>cam_base</license>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                // Each read of Length makes a fresh native call, so a loop condition that reads it
                // on every pass crosses into native code each time. Read it once into a local when
                // the loop does not change the list.
                int errorCode = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
