/*
 * Wraps a native object list that holds JointmarkPointsBuilder objects in order, letting callers
 * add, find, remove, reorder and read them. Every public member follows the same path.
 * JAM.StartCall and JAM.SetLicenseContext run first. One native function is then called with this
 * list's identity, and any nonzero return code becomes an exception through NXException.Create
 * before any result is used. Builders cross the boundary as Tag values, with null mapped to
 * Tag.Null. Results coming back are turned into managed objects through NXObjectManager or JAM
 * conversion helpers. The list keeps no managed state of its own, so every read, Length included,
 * asks the native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary>
    /// The list itself lives on the native side; this class only forwards calls, identified by the
    /// inherited Tag.
    /// </summary>
    public class JointmarkPointsBuilderList : TaggedObject
    {
        #region Unmanaged Routines
        /// <summary>
        /// The two append entry points share one C# name, and the argument list decides which one a
        /// call binds to: a count plus a Tag array, or a single Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Append, ClearIndex, FindIndex and FindItem pass the raw Tag of the list, while the
        /// remaining routines take the IntPtr that JAM.Lookup returns for it. A new wrapper must
        /// match the signature of the routine it calls.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase overloads differ only in parameters: an index or an object Tag, each with
        /// or without a DeleteOption. The C# argument types select the entry point, so changing a
        /// parameter type in a wrapper binds it to a different native routine without any error.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The contents come back as a count and a pointer, which GetContents turns into a managed
        /// array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only create
        /// instances through derived classes; initialize only forwards to the base class.
        /// </summary>
        protected internal JointmarkPointsBuilderList() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends every builder in array order in one native call; for three builders it passes a
        /// count of 3 and a Tag array of length 3 built by JAM.ToTagArray. A null array throws
        /// NullReferenceException at objects.Length, after StartCall and SetLicenseContext have
        /// already run.
        /// </summary>
        public void Append(JointmarkPointsBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_append(Tag, /*int numObjects*/ objects.Length,/*Tag[] objects*/ JAM.ToTagArray(objects));
            if (__retval != 0)
                throw NXException.Create(__retval);
        }
        /// <summary>
        /// A null builder is not rejected here. It is sent as Tag.Null and the native routine
        /// decides the outcome, with a nonzero code becoming an NXException.
        /// </summary>
        public void Append(JointmarkPointsBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_append(Tag, /*Tag object*/ @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// Removes the entry at deleteIdx through the clear_index routine, which is separate from
        /// the Erase overloads and takes no DeleteOption.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_clear_index(Tag, /*int deleteIdx*/ deleteIdx);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// Asks the native list for the position of obj. The index is returned only when the call
        /// reports 0; otherwise the exception is thrown and the out value is discarded.
        /// </summary>
        public int FindIndex(JointmarkPointsBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int index;
            int __retval = JA_OBJECT_LIST_find_index(Tag, /*Tag obj*/ obj == null ? NXOpen.Tag.Null : obj.Tag, /*out int index*/ out index);
            if (__retval != 0)
                throw NXException.Create(__retval);
            return index;
        }

        /// <summary>
        /// Reads the Tag stored at index and maps it to its managed object through
        /// NXObjectManager.Get. The explicit cast throws InvalidCastException if that object is not
        /// a JointmarkPointsBuilder.
        /// </summary>
        public JointmarkPointsBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag obj;
            int __retval = JA_OBJECT_LIST_find_item(Tag, /*int index*/ index, /*out Tag obj*/ out obj);
            if (__retval != 0)
                throw NXException.Create(__retval);
            return (JointmarkPointsBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases by position; the next overload adds a DeleteOption that is passed to the native
        /// routine unchanged.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), /*int index*/ index);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), /*int index*/ index, /*DeleteOption deleteOption*/ deleteOption);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// Erases by object rather than by position; a null builder is sent as Tag.Null.
        /// </summary>
        public void Erase(JointmarkPointsBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), /*Tag obj*/ obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        public void Erase(JointmarkPointsBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), /*Tag obj*/ obj == null ? NXOpen.Tag.Null : obj.Tag, /*DeleteOption deleteOption*/ deleteOption);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// Empties the list through the clear routine without a DeleteOption; the next overload
        /// passes one through.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), /*DeleteOption deleteOption*/ deleteOption);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// Builds the managed array from the count and pointer the native routine returns. When it
        /// reports 2 objects, JAM.ToObjectArray reads two entries and returns an array of two
        /// JointmarkPointsBuilder elements.
        /// </summary>
        public JointmarkPointsBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int __retval = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), /*out int numObjects*/ out numObjects, /*out IntPtr objects*/ out objects);
            if (__retval != 0)
                throw NXException.Create(__retval);
            return ((JointmarkPointsBuilder []) JAM.ToObjectArray(typeof(JointmarkPointsBuilder), numObjects, objects));
        }

        /// <summary>
        /// Replaces the list with the given builders in array order, sending the count and the Tag
        /// array in one call. A null array throws at objects.Length, and an empty array sends a
        /// count of 0.
        /// </summary>
        public void SetContents(JointmarkPointsBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), /*int numObjects*/ objects.Length,/*Tag[] objects*/ JAM.ToTagArray(objects));
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// Exchanges the entries at two positions. The next overload exchanges two given builders
        /// through the separate swap_objects routine, with either one mapped to Tag.Null when null.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), /*int index1*/ index1, /*int index2*/ index2);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }
        public void Swap(JointmarkPointsBuilder object1, JointmarkPointsBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), /*Tag object1*/ object1 == null ? NXOpen.Tag.Null : object1.Tag, /*Tag object2*/ object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// Places the builder at location; the native routine decides what happens at or past the
        /// end of the list.
        /// </summary>
        public void Insert(int location, JointmarkPointsBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), /*int location*/ location, /*Tag object*/ @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take a position, not a builder, so call FindIndex first to
        /// move a known builder.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), /*int index*/ index);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __retval = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), /*int index*/ index);
            if (__retval != 0)
                throw NXException.Create(__retval);
        }

        /// <summary>
        /// Not cached: every read makes a native call, so reading Length in a loop condition costs
        /// one call per iteration.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int length;
                int __retval = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), /*out int length*/ out length);
                if (__retval != 0)
                    throw NXException.Create(__retval);
                return length;
            }
        }
    }
}
