/*
 * Provides a typed, ordered list of SpinePlaneBuilder objects whose storage lives in native code.
 * Each method forwards to one generic object-list import from libpart. Elements cross the boundary
 * as tags: arrays go in through JAM.ToTagArray and come out through JAM.ToObjectArray, and single
 * nulls become Tag.Null. Some imports take the list's Tag itself and others a pointer from
 * JAM.Lookup, and each wrapper follows its import's declaration. Every method calls JAM.StartCall
 * first and throws an NXException built from any nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    public class SpinePlaneBuilderList : TaggedObject
    {
		/// <summary>
		/// The numbered entry points let one C# name overload several native functions, so the
		/// EntryPoint string, not the method name, picks the target. The append, clear_index,
		/// find_index and find_item imports take the list's Tag. The later imports take an IntPtr,
		/// which is why their wrappers call JAM.Lookup.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

		[DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

		[DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

		/// <summary>
		/// The DeleteOption variants pass ObjectList.DeleteOption through unchanged, while the
		/// overloads without it send no option at all.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

		[DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

		[DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

		[DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

		[DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

		/// <summary>
		/// Native code reports a count and a pointer to the element block rather than filling a
		/// caller-sized array, so GetContents needs no length query first.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

		[DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

		[DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

		/// <summary>
		/// The parameter is named self but receives the same looked-up list pointer as the other
		/// imports.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <exclude/>
        protected internal SpinePlaneBuilderList() {}

        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }

        public void Append(SpinePlaneBuilder [] objects)
        {
            JAM.StartCall();
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException here. The count tells native code how many tags the converted
            // array holds.
            int status = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (status != 0)
                throw NXException.Create(status);
        }

        public void Append(SpinePlaneBuilder @object)
        {
            JAM.StartCall();
            // A null element is appended as Tag.Null rather than rejected in managed code.
            int status = JA_OBJECT_LIST_append(Tag, (@object == null ? Tag.Null : @object.Tag));
            if (status != 0)
                throw NXException.Create(status);
        }

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // The index is passed on without any range check in managed code.
            int status = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (status != 0)
                throw NXException.Create(status);
        }

        public int FindIndex(SpinePlaneBuilder obj)
        {
            JAM.StartCall();
            int index;
            // The position comes back through the out parameter and is returned as written once
            // the status is zero.
            int status = JA_OBJECT_LIST_find_index(Tag, (obj == null ? Tag.Null : obj.Tag), out index);
            if (status != 0)
                throw NXException.Create(status);
            return index;
        }

        public SpinePlaneBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int status = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (status != 0)
                throw NXException.Create(status);
            // The tag at the given index is resolved to its managed wrapper and cast, so an
            // element of another type would throw InvalidCastException.
            return (SpinePlaneBuilder) NXObjectManager.Get(obj);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            // Erasing by index goes through the looked-up pointer, whereas ClearIndex passes the
            // Tag; both take a position in the list.
            int status = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (status != 0)
                throw NXException.Create(status);
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int status = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (status != 0)
                throw NXException.Create(status);
        }

        public void Erase(SpinePlaneBuilder obj)
        {
            JAM.StartCall();
            // Matching is by tag, so a null argument sends Tag.Null as the element to erase.
            int status = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null ? Tag.Null : obj.Tag));
            if (status != 0)
                throw NXException.Create(status);
        }

        public void Erase(SpinePlaneBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int status = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null ? Tag.Null : obj.Tag), deleteOption);
            if (status != 0)
                throw NXException.Create(status);
        }

        public void Clear()
        {
            JAM.StartCall();
            // Sends no DeleteOption; the overload below forwards the caller's option instead.
            int status = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (status != 0)
                throw NXException.Create(status);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int status = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (status != 0)
                throw NXException.Create(status);
        }

        public SpinePlaneBuilder [] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero and is overwritten by the out argument. On a nonzero
            // status it is never read.
            int status = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
            if (status != 0)
                throw NXException.Create(status);
            // JAM.ToObjectArray builds an array from numObjects entries at the returned pointer,
            // typed as SpinePlaneBuilder, and the result is then cast to the typed array.
            return (SpinePlaneBuilder []) JAM.ToObjectArray(typeof(SpinePlaneBuilder), numObjects, objects);
        }

        public void SetContents(SpinePlaneBuilder [] objects)
        {
            JAM.StartCall();
            // Sends the full array with its count. As with Append(array), a null array throws on
            // objects.Length before any native call.
            int status = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (status != 0)
                throw NXException.Create(status);
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            // Swaps by position. The overload below swaps by element through a separate entry
            // point.
            int status = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (status != 0)
                throw NXException.Create(status);
        }

        public void Swap(SpinePlaneBuilder object1, SpinePlaneBuilder object2)
        {
            JAM.StartCall();
            // Each null argument becomes Tag.Null on its own, so either element may be null in the
            // call.
            int status = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null ? Tag.Null : object1.Tag), (object2 == null ? Tag.Null : object2.Tag));
            if (status != 0)
                throw NXException.Create(status);
        }

        public void Insert(int location, SpinePlaneBuilder @object)
        {
            JAM.StartCall();
            // location is passed before the element, matching the import's parameter order, and a
            // null element is sent as Tag.Null.
            int status = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null ? Tag.Null : @object.Tag));
            if (status != 0)
                throw NXException.Create(status);
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // Takes the index of the element to move, not the element itself.
            int status = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (status != 0)
                throw NXException.Create(status);
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int status = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (status != 0)
                throw NXException.Create(status);
        }

        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                // Reads the count from native code on every access instead of caching it, so the
                // value reflects any change made since the previous read.
                int status = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
                if (status != 0)
                    throw NXException.Create(status);
                return length;
            }
        }
    }
}
