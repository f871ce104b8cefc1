using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Managed view of a native ordered list of ProxyObjectParameterBuilder tags; every member
    /// forwards to libpart and holds no managed state, so the list's contents live only on the
    /// native side.
    /// </summary>
    public class ProxyObjectParameterBuilderList: TaggedObject
    {
        /// <summary>
        /// Both append overloads share one managed name but bind to different native entry points;
        /// the array form passes an explicit count, so the count and the tag array must come from
        /// the same source array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag obj);

        /// <summary>
        /// Unlike the other edits, clear_index and the append and find calls take the list's Tag
        /// directly, while erase, clear, swap, insert and the move calls take the native pointer
        /// obtained through JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase overloads map to four distinct native symbols; the DeleteOption forms decide
        /// whether erased builders are also deleted, the others leave that choice to the native
        /// default.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side returns a count and a pointer to its own tag array, which ToObjectArray
        /// turns into managed objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object_);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal ProxyObjectParameterBuilderList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyObjectParameterBuilderList" /> class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends objects to the object list.
        /// </summary>
        /// <param name="objects">
        /// The objects to be appended to this object list.
        /// </param>
        public void Append(ProxyObjectParameterBuilder[] objects)
        {
            // StartCall is issued before every native call in this class; keep it first when
            // adding members.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length before the native call
            // is made; an empty array appends nothing with a count of 0.
            int Uf_error = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Any nonzero native status becomes an NXException; the list is not rolled back on the
            // managed side.
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Appends an object to the object list.
        /// </summary>
        /// <param name="object_">
        /// The object to be appended to this object list.
        /// </param>
        public void Append(ProxyObjectParameterBuilder object_)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is passed as Tag.Null rather than rejected here, so whether null
            // entries are allowed is decided natively.
            int Uf_error = JA_OBJECT_LIST_append(Tag, (object_ == null) ? NXOpen.Tag.Null : object_.Tag);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Clears the object at the specified <paramref name="deleteIdx"/>.
        /// </summary>
        /// <param name="deleteIdx">
        /// The index of the object list.
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Finds the index of a specific object.
        /// </summary>
        /// <param name="obj">
        /// The object to search for.
        /// </param>
        public int FindIndex(ProxyObjectParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null argument is searched for as Tag.Null; the returned index is whatever the
            // native call reports, with no managed check for "not found".
            int Uf_error = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
            return index;
        }

        /// <summary>
        /// Finds the object at the items index.
        /// </summary>
        /// <param name="index">
        /// The index of the object list.
        /// </param>
        public ProxyObjectParameterBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int Uf_error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
            // The cast throws InvalidCastException if the tag resolves to an object of another
            // type.
            return (ProxyObjectParameterBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the object at the index.
        /// </summary>
        /// <param name="index">
        /// The index of the object list.
        /// </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Erases the object at the index.
        /// </summary>
        /// <param name="index">
        /// The index of the object list.
        /// </param>
        /// <param name="deleteOption">
        /// How erased objects are handled - do nothing or delete them
        /// </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Erases the object.
        /// </summary>
        /// <param name="obj">
        /// The object.
        /// </param>
        public void Erase(ProxyObjectParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Erases the object.
        /// </summary>
        /// <param name="obj">
        /// The object.
        /// </param>
        /// <param name="deleteOption">
        /// How erased objects are handled - do nothing or delete them
        /// </param>
        public void Erase(ProxyObjectParameterBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Clears the NXOpen.Mechatronics.ProxyObjectParameterBuilderList
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Clears the list. The dependent objects can be deleted or not depending on the option chosen.
        /// </summary>
        /// <param name="deleteOption">
        /// How erased objects are handled - do nothing or delete them
        /// </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Gets the contents of the list
        /// </summary>
        public ProxyObjectParameterBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
             int nItems;
             IntPtr objects = IntPtr.Zero;
            int Uf_error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out nItems, out objects);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
            // nItems and the pointer must stay paired; an nItems of 0 yields an empty array.
            ProxyObjectParameterBuilder[] returnValue = (ProxyObjectParameterBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.ProxyObjectParameterBuilder), nItems, objects);
            return returnValue;
        }

        /// <summary>
        /// Allow to fill the list with the content of an array of NXObjects
        /// </summary>
        /// <param name="objects">
        /// Array of NXObjects
        /// </param>
        public void SetContents(ProxyObjectParameterBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As with Append, a null array fails on objects.Length before the native call; the
            // whole list is replaced by the given builders.
            int Uf_error = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Swap the order of two objects in the list
        /// </summary>
        /// <param name="index1">
        /// Index of the object we want to swap
        /// </param>
        /// <param name="index2">
        /// Index of the object we want to swap
        /// </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Swap the order of two objects in the list
        /// </summary>
        /// <param name="object1">
        /// The first object we want to swap
        /// </param>
        /// <param name="object2">
        /// The second object we want to swap
        /// </param>
        public void Swap(ProxyObjectParameterBuilder object1, ProxyObjectParameterBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each null argument is sent as Tag.Null independently, so swapping a null with a real
            // entry reaches the native call.
            int Uf_error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Insert inside the list the object at the location.
        /// </summary>
        /// <param name="location">
        /// Index where the object will be inserted
        /// </param>
        /// <param name="object_">
        /// Object being inserted in the list
        /// </param>
        public void Insert(int location, ProxyObjectParameterBuilder object_)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (object_ == null) ? NXOpen.Tag.Null : object_.Tag);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Moves an object from the given index to the top of the list.
        /// </summary>
        /// <param name="index">
        /// Index of the object we wish to move to the top of the list.
        /// </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Moves an object from the given index to the bottom of the list.
        /// </summary>
        /// <param name="index">
        /// Index of the object we wish to move to the bottom of the list.
        /// </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int Uf_error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (Uf_error != 0) throw NXException.Create(Uf_error);
        }

        /// <summary>
        /// Get the number of element in the list
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Each read is a native round trip, so cache the value in loops that do not change
                // the list.
                int Uf_error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (Uf_error != 0) throw NXException.Create(Uf_error);
                return length;
            }
        }
    }
}
