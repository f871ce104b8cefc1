/*
 * Wraps a native list of FaceSetOffset entries so managed callers can append, find, erase,
 * reorder, read and replace its members. Every member follows one pattern: JAM.StartCall and
 * JAM.SetLicenseContext run first, then a single libpart function is called, and any nonzero
 * status is rethrown as an NXException. Elements cross the boundary as tags, and a null
 * FaceSetOffset is sent as tag 0. Append, ClearIndex, FindIndex and FindItem pass the list's own
 * tag. All other members pass the IntPtr that JAM.Lookup returns for that tag.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FaceSetOffsetList : TaggedObject
    {
        /// <summary>
        /// The two append overloads share one C# name but bind to different native symbols through
        /// EntryPoint. The erase, clear and swap groups below do the same, so overload resolution
        /// in C# decides which native function runs.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the first parameter is an IntPtr rather than a Tag, so callers must pass
        /// JAM.Lookup(base.Tag) and not the raw tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native side reports a count and a pointer to the element data. The pointer is only
        /// meaningful together with numObjects and is turned into managed objects by
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Instances are not built directly by callers; the constructor is protected internal and
        /// does nothing, and setup happens in initialize.
        /// </summary>
        protected internal FaceSetOffsetList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the whole array in one native call, with its length as the item count: three
        /// offsets go out as nItems 3 and a three-element tag array. A null array throws
        /// NullReferenceException at objects.Length, after StartCall has already run but before any
        /// native call.
        /// </summary>
        public void Append(FaceSetOffset[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            int nItems = objects.Length;
            int num;
            // Array covariance lets FaceSetOffset[] be viewed as TaggedObject[] without copying,
            // which is the type JAM.ToTagArray accepts.
            TaggedObject[] toArray = objects;
            if ((num = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(toArray))) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null argument is not rejected here; it is passed as tag 0, and whatever the native
        /// append does with it decides the outcome.
        /// </summary>
        public void Append(FaceSetOffset @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag)0) : @object.Tag)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The index goes to the native side unchecked, so a bad index surfaces only as a nonzero
        /// status and an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The position comes back through the out parameter. It is returned only when the status
        /// is zero; on failure the exception leaves it unread.
        /// </summary>
        public int FindIndex(FaceSetOffset obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2;
            int num;
            if ((num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag)0) : obj.Tag, out num2)) != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// The native call yields a tag, which NXObjectManager.Get maps to its managed object. The
        /// cast to FaceSetOffset throws InvalidCastException if that object is of another type.
        /// </summary>
        public FaceSetOffset FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num;
            if ((num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag)) != 0)
            {
                throw NXException.Create(num);
            }
            return (FaceSetOffset) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// This overload and the one after it differ only in forwarding an ObjectList.DeleteOption;
        /// the plain form calls the native entry point that takes no option.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases by element rather than position; a null element is sent as tag 0, as in Append.
        /// </summary>
        public void Erase(FaceSetOffset obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag)0) : obj.Tag)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(FaceSetOffset obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag)0) : obj.Tag, deleteOption)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both Clear overloads act on the handle from JAM.Lookup. The second also forwards an
        /// ObjectList.DeleteOption to its own native entry point.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag))) != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// objects starts as IntPtr.Zero and is overwritten by the native call. It is used only
        /// after a zero status.
        /// </summary>
        public FaceSetOffset[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int num;
            if ((num = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects)) != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.ToObjectArray receives the element type, the count and the pointer. Its result
            // is cast to FaceSetOffset[], so with a count of 2 the caller gets a two-element
            // array.
            return (FaceSetOffset[]) JAM.ToObjectArray(typeof(FaceSetOffset), numObjects, objects);
        }

        /// <summary>
        /// Passes the full replacement array and its length in one call, converted to tags the same
        /// way Append(FaceSetOffset[]) does. A null array throws NullReferenceException at
        /// objects.Length.
        /// </summary>
        public void SetContents(FaceSetOffset[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();


            IntPtr objectList = JAM.Lookup(base.Tag)
                ;
            int numObjects = objects.Length;
            int num;
            TaggedObject[] toArray = objects;
            if ((num = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(toArray))) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Positions are forwarded unchecked to the native swap; an out-of-range value surfaces
        /// only as an NXException.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by element rather than by position, sending each argument's tag or tag 0 for null
        /// to a separate native entry point.
        /// </summary>
        public void Swap(FaceSetOffset object1, FaceSetOffset object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag)0) : object1.Tag, (object2 == null) ? ((Tag)0) : object2.Tag)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// location is forwarded unchecked together with the element's tag, or tag 0 for null.
        /// </summary>
        public void Insert(int location, FaceSetOffset @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag)0) : @object.Tag)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom each take one index and call their own native function. Any
        /// failure status becomes an NXException.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            if ((num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index)) != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The count is read from the native list on every access and never cached, so it reflects
        /// changes made through any of the methods above.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                int num;
                if ((num = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out num2)) != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }
    }
}
