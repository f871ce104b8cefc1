/*
 * Wraps a native ordered list of boundary member sets, forwarding each operation to one native
 * list function and keeping no list state on the managed side. Every method calls JAM.StartCall
 * and JAM.SetLicenseContext first, then the native function, and throws what NXException.Create
 * builds from a nonzero return code. Elements travel as Tags: a null BoundaryMemberSet becomes Tag
 * 0 and arrays go through JAM.ToTagArray. Tags coming back become objects through
 * NXObjectManager.Get or JAM.ToObjectArray. Some imports take the list's Tag and others take the
 * handle from JAM.Lookup, each as its first parameter declares.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BoundaryMemberSetList : TaggedObject
    {
        /// <summary>
        /// Overloaded imports share one C# name but bind to distinct native entry points, and the
        /// argument list picks the one called. Changing a parameter type here changes which entry
        /// point a wrapper reaches.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Protected internal and empty, so lists are obtained from this assembly or from derived
        /// classes, not built with new by script code.
        /// </summary>
        protected internal BoundaryMemberSetList()
        {
        }

        /// <summary>
        /// Only runs TaggedObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends every set in one native call. objects must not be null: reading objects.Length
        /// would throw NullReferenceException after StartCall and SetLicenseContext have already
        /// run.
        /// </summary>
        public void Append(BoundaryMemberSet[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            int nItems = objects.Length;
            // Array covariance lets the BoundaryMemberSet[] be used as the TaggedObject[] that
            // JAM.ToTagArray accepts, with no copy made by this assignment.
            TaggedObject[] taggedObjects = objects;
            // nItems and the tag array both derive from objects, so they agree. Three sets send 3
            // and three tags, and an empty array sends 0.
            int errorCode = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(taggedObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A null argument is not rejected here. It goes out as Tag 0, and the native return code
        /// decides the outcome.
        /// </summary>
        public void Append(BoundaryMemberSet @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This import takes the list's Tag directly, unlike Clear and Erase, which pass the
            // looked-up handle.
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes no DeleteOption and uses a different native entry point from the overload that
        /// does.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// deleteOption is passed through unchanged.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the raw Tag rather than a looked-up handle. deleteIdx gets no range check on the
        /// managed side and goes to the native call as given.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes by position. The index is not checked here.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes by object. A null literal argument resolves to this overload, since int cannot
        /// be null, and is sent as Tag 0.
        /// </summary>
        public void Erase(BoundaryMemberSet obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as the object overload, but through the entry point that also takes deleteOption.
        /// </summary>
        public void Erase(BoundaryMemberSet obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the index the native call reports. No value meaning "not found" is defined on
        /// the managed side, so callers rely on the native result or the thrown error.
        /// </summary>
        public int FindIndex(BoundaryMemberSet obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index = 0;
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// Reads the tag at index and maps it back to an object with NXObjectManager.Get. The
        /// explicit cast throws InvalidCastException if that object is not a BoundaryMemberSet, and
        /// a null reference passes through the cast as null.
        /// </summary>
        public BoundaryMemberSet FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj = 0;
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BoundaryMemberSet) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// The native call reports a count and a pointer to the elements. JAM.ToObjectArray
        /// receives the element type, the count and the pointer, and the cast to
        /// BoundaryMemberSet[] succeeds only if its result is an array of that element type.
        /// </summary>
        public BoundaryMemberSet[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BoundaryMemberSet[]) JAM.ToObjectArray(typeof(BoundaryMemberSet), numObjects, objects);
        }

        /// <summary>
        /// location is passed unchecked, and a null object becomes Tag 0.
        /// </summary>
        public void Insert(int location, BoundaryMemberSet @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Every read of Length makes a fresh native call. A loop test such as i &lt; list.Length
        /// calls the native side once per iteration, so read it into a local first when the list is
        /// not changing.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = 0;
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }

        /// <summary>
        /// Takes a position, not an object. To move a known set, find its position with FindIndex
        /// first.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like MoveToBottom, it works by position and the index is not checked here.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the whole array, in order, to the native set_contents call in one step. As with
        /// Append(array), a null objects throws NullReferenceException at objects.Length, after
        /// StartCall and SetLicenseContext. Unlike Append, it passes the looked-up handle rather
        /// than the Tag.
        /// </summary>
        public void SetContents(BoundaryMemberSet[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            TaggedObject[] taggedObjects = objects;
            int errorCode = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(taggedObjects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Positional swap. Both indices are forwarded unchecked, even when they are equal.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swaps by object through a separate native entry point from the positional swap. Either
        /// null argument becomes Tag 0.
        /// </summary>
        public void Swap(BoundaryMemberSet object1, BoundaryMemberSet object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
