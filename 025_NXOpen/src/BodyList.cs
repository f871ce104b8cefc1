/*
 * Edits a native ordered list of solid bodies through the part library. The wrapper holds only the
 * list's tag. A few calls pass that tag directly, while most first turn it into a pointer with
 * Utilities.JAM.Lookup. Every method starts the call and sets the license context, then throws an
 * NXException on a nonzero status. Body arguments are sent as tags, with a null Body sent as tag
 * 0. Tags that come back are resolved to Body wrappers through NXObjectManager.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BodyList : TaggedObject
    {
        /// <summary>
        /// The two append imports share a C# name but bind different EntryPoint strings, so the
        /// array form and the single-object form reach separate native functions. The erase, clear
        /// and swap imports below use the same pattern.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag obj);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on, the imports take the list as an IntPtr rather than a Tag. This is why
        /// their callers pass Utilities.JAM.Lookup(base.Tag) instead of the tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag obj);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        protected internal BodyList()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the bodies in array order in one native call. The array must not be null,
        /// because its Length is read as the item count. ToTagArray supplies the matching tags.
        /// </summary>
        public void Append(Body[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Append(Body obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // A null body is not rejected in managed code. It goes out as tag 0, and the native
            // status decides whether that is an error.
            int error = JA_OBJECT_LIST_append(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike Erase, this passes the raw tag rather than the looked-up pointer, and it takes
        /// only an index with no delete option.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native side writes the body's position through the out parameter. That position is
        /// returned only when the status is zero.
        /// </summary>
        public int FindIndex(Body obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int index;

            int error = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return index;
        }

        public Body FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            Tag obj;

            int error = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The returned tag is resolved to its managed wrapper. The cast to Body throws
            // InvalidCastException if that wrapper is some other type.
            return (Body) Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// The Erase overloads choose the item either by index or by body. The delete option, where
        /// given, is forwarded unchanged. No index range check happens in managed code.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// As elsewhere in this class, a null body is sent as tag 0.
        /// </summary>
        public void Erase(Body obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(Body obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clear with no option and Clear with an ObjectList.DeleteOption bind separate native
        /// entry points.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Fetches the whole list in one native call. The native side returns a count and a
        /// pointer, and ToObjectArray turns them into Body wrappers in list order.
        /// </summary>
        public Body[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int numObjects;
            IntPtr objectsNativeStructs = IntPtr.Zero;

            int error = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objectsNativeStructs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (Body[]) Utilities.JAM.ToObjectArray(typeof(Body), numObjects, objectsNativeStructs);
        }

        /// <summary>
        /// Replaces the list's contents with the given bodies in array order. As with
        /// Append(Body[]), the array must not be null, since its Length is read first.
        /// </summary>
        public void SetContents(Body[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swapping by index and swapping by body bind different native functions. The indices here
        /// are passed through without any managed range check.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Swap(Body object1, Body object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // Each of the two bodies is sent as its tag, or as tag 0 when it is null.
            int error = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// location is passed unchecked to the native insert. Any rejection comes back only as a
        /// nonzero status, which is thrown as an NXException.
        /// </summary>
        public void Insert(int location, Body obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (obj == null) ? ((Tag) 0) : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not a body. FindIndex can supply the index for
        /// a known body.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Queried from the native list on every read. A loop that uses Length as its bound
        /// therefore makes one native call per check.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int length;

                int error = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return length;
            }
        }
    }
}
