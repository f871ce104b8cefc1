/*
 * Wraps a native list of TrimCurveBoundingObjectBuilder objects in the part library and exposes
 * list operations on it: adding, inserting, finding, erasing, clearing, swapping, moving, and
 * reading or replacing its contents. Every public member follows the same sequence. It calls
 * JAM.StartCall, then JAM.SetLicenseContext, then one native entry point, and throws an
 * NXException built from any nonzero status. Builders cross the boundary as Tag values, or as
 * arrays of them. Results come back as tags or a native pointer, which are turned into managed
 * wrappers. The list holds no managed state of its own, so every read asks the native side again.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    public class TrimCurveBoundingObjectBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append overloads bind to separate native entry points. One takes a count plus a
        /// tag array, and the other takes a single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The clear_index, find_index and find_item imports, like append, take the list's Tag
        /// directly. The imports from erase onward take the native pointer that JAM.Lookup returns
        /// for that tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase imports come in four overloads: by index or by object, each with or without a
        /// DeleteOption. Each overload has its own entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns the item count and a native pointer to the items. GetContents turns these into a
        /// managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Protected internal, so outside code cannot construct the list directly. Instances come
        /// from inside the library and are then set up through initialize.
        /// </summary>
        protected internal TrimCurveBoundingObjectBuilderList()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base member rather than overriding it. Its only work
        /// is to run the base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The count comes from objects.Length, which is evaluated before the tag conversion. A
        /// null array therefore throws NullReferenceException before any native call is made. The
        /// cast to TaggedObject[] relies on array covariance, so no copy is needed before
        /// JAM.ToTagArray.
        /// </summary>
        public void Append(TrimCurveBoundingObjectBuilder[] objects)
        {
            // Every member runs these two calls before its native call, in the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaObjectListAppend = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray((TaggedObject[]) objects));
            // Zero means success. Any other status is passed to NXException.Create and thrown, so
            // a failed call never returns normally.
            if (jaObjectListAppend != 0)
                throw NXException.Create(jaObjectListAppend);
        }

        public void Append(TrimCurveBoundingObjectBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as Tag 0 rather than rejected here. How an empty tag is
            // handled is left to the native side.
            int jaObjectListAppend = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag) 0 : @object.Tag);
            if (jaObjectListAppend != 0)
                throw NXException.Create(jaObjectListAppend);
        }

        /// <summary>
        /// The index goes to the native side unchecked, so the range check happens there and shows
        /// up as a thrown status.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaObjectListClearIndex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (jaObjectListClearIndex != 0)
                throw NXException.Create(jaObjectListClearIndex);
        }

        public int FindIndex(TrimCurveBoundingObjectBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // The index written by the native call is returned only when the status is zero. On
            // failure the method throws instead.
            int jaObjectListFindIndex = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag) 0 : obj.Tag, out index);
            if (jaObjectListFindIndex != 0)
                throw NXException.Create(jaObjectListFindIndex);
            else
                return index;
        }

        public TrimCurveBoundingObjectBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            // The returned tag is resolved to its managed wrapper by NXObjectManager.Get. If that
            // wrapper is not a TrimCurveBoundingObjectBuilder, the cast throws
            // InvalidCastException.
            int jaObjectListFindItem = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (jaObjectListFindItem != 0)
                throw NXException.Create(jaObjectListFindItem);
            else
                return (TrimCurveBoundingObjectBuilder) NXObjectManager.Get(obj);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup converts this object's tag into the native pointer that the IntPtr-based
            // entry points expect.
            int jaObjectListErase = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (jaObjectListErase != 0)
                throw NXException.Create(jaObjectListErase);
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The DeleteOption value is forwarded unchanged. Compared with the overload without an
            // option, it is the only difference.
            int jaObjectListErase = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (jaObjectListErase != 0)
                throw NXException.Create(jaObjectListErase);
        }

        public void Erase(TrimCurveBoundingObjectBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erasing by object sends the builder's tag, or Tag 0 for null, and lets the native
            // side locate it in the list.
            int jaObjectListErase = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag) 0 : obj.Tag);
            if (jaObjectListErase != 0)
                throw NXException.Create(jaObjectListErase);
        }

        public void Erase(TrimCurveBoundingObjectBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaObjectListErase = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag) 0 : obj.Tag, deleteOption);
            if (jaObjectListErase != 0)
                throw NXException.Create(jaObjectListErase);
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaObjectListClear = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (jaObjectListClear != 0)
                throw NXException.Create(jaObjectListClear);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like Clear(), but with the chosen DeleteOption passed to the native call.
            int jaObjectListClear = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (jaObjectListClear != 0)
                throw NXException.Create(jaObjectListClear);
        }

        public TrimCurveBoundingObjectBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // The native call overwrites this starting value through its out parameter. The count
            // and pointer then go together into JAM.ToObjectArray with the element type. For
            // example, a count of 3 yields a three-element TrimCurveBoundingObjectBuilder array.
            IntPtr objects = IntPtr.Zero;
            int jaObjectListGetContents = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (jaObjectListGetContents != 0)
                throw NXException.Create(jaObjectListGetContents);
            else
                return (TrimCurveBoundingObjectBuilder[]) JAM.ToObjectArray(typeof (TrimCurveBoundingObjectBuilder), numObjects, objects);
        }

        public void SetContents(TrimCurveBoundingObjectBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Replaces the whole list in one native call. As with Append, a null array throws on
            // objects.Length before anything reaches the native side.
            int jaObjectListSetContents = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray((TaggedObject[]) objects));
            if (jaObjectListSetContents != 0)
                throw NXException.Create(jaObjectListSetContents);
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaObjectListSwap = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (jaObjectListSwap != 0)
                throw NXException.Create(jaObjectListSwap);
        }

        public void Swap(TrimCurveBoundingObjectBuilder object1, TrimCurveBoundingObjectBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Either builder may be null and is then sent as Tag 0. Whether both items must be in
            // the list is decided natively.
            int jaObjectListSwapObjects = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? (Tag) 0 : object1.Tag, object2 == null ? (Tag) 0 : object2.Tag);
            if (jaObjectListSwapObjects != 0)
                throw NXException.Create(jaObjectListSwapObjects);
        }

        public void Insert(int location, TrimCurveBoundingObjectBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The location index and the builder's tag go to the native insert. Bounds checking
            // and shifting of later items happen there.
            int jaObjectListInsert = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? (Tag) 0 : @object.Tag);
            if (jaObjectListInsert != 0)
                throw NXException.Create(jaObjectListInsert);
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // MoveToTop and MoveToBottom take the index of an existing item and differ only in
            // their entry point.
            int jaObjectListMoveToTop = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (jaObjectListMoveToTop != 0)
                throw NXException.Create(jaObjectListMoveToTop);
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaObjectListMoveToBottom = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (jaObjectListMoveToBottom != 0)
                throw NXException.Create(jaObjectListMoveToBottom);
        }

        /// <summary>
        /// Not cached. Each get makes a fresh native call, so a loop that reads Length on every
        /// pass makes one native round trip per pass.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int jaObjectListGetLength = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (jaObjectListGetLength != 0)
                    throw NXException.Create(jaObjectListGetLength);
                else
                    return length;
            }
        }
    }
}
