/*
 * Wraps a list that is held natively and identified by this object's Tag, and exposes it to
 * managed code as a list of LeaderData. Every public member follows one pattern: it calls
 * JA.StartCall, makes a single call into libpart, and throws NXException.Create on any nonzero
 * return code. Nothing is cached on the managed side, so each read reflects the native list at
 * that moment. Elements are sent as tags, with a null LeaderData sent as Tag.Null. Results come
 * back as tags or raw arrays and are turned into objects through NXObjectManager.Get or
 * JA.ToObjectArray.
 */
using JA = NXOpen.Utilities.JAM;
using System;
namespace NXOpen.Annotations
{
    using System.Runtime.InteropServices;
    using System.Security;
    using Utilities;

    public class LeaderDataList : TaggedObject
    {
        /// <summary>
        /// Each extern binds to an export named by EntryPoint, so overloads that share a C# name,
        /// such as these two appends, reach different native functions chosen by the parameter
        /// list. All of them return an int status that callers treat as success only when it is
        /// zero.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, Int32 deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out Int32 index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, Int32 index, out Tag obj);

        /// <summary>
        /// From here on the natives take the list as an IntPtr rather than a Tag, and callers
        /// supply it through JA.Lookup(Tag). The first four externs take the Tag itself.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Int32 index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Int32 index, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Both the count and the pointer come back through out parameters, and GetContents hands
        /// them together to JA.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out Int32 numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, Int32 numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, Int32 index1, Int32 index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, Int32 location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, Int32 index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, Int32 index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out Int32 length);

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or in a
        /// derived class can create one. initialize hides the base member with new and only
        /// forwards to it.
        /// </summary>
        internal protected LeaderDataList() { }
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// objects.Length is read before the conversion. A null array therefore throws
        /// NullReferenceException after JA.StartCall but before any native call. The count and the
        /// converted tag array are passed side by side so the native side knows how many tags to
        /// take.
        /// </summary>
        public void Append(LeaderData [] objects)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_append(Tag, objects.Length, JA.ToTagArray(objects));
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// A null argument is still passed on as Tag.Null. Whether that is accepted is decided
        /// natively, and any refusal surfaces as an NXException rather than as an argument check
        /// here.
        /// </summary>
        public void Append(LeaderData @object)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Unlike the Erase overloads, this passes the Tag directly instead of the JA.Lookup
        /// pointer.
        /// </summary>
        public void ClearIndex(Int32 deleteIdx)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// index is returned only when the status is zero. On any failure the exception is thrown
        /// first, so the uninitialised out value never reaches the caller.
        /// </summary>
        public int FindIndex(LeaderData obj)
        {
            JA.StartCall();
            int index;
            int retVal = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (retVal != 0) throw NXException.Create(retVal);
            return index;
        }

        /// <summary>
        /// The returned tag is resolved through NXObjectManager.Get and cast. If the object found
        /// is not a LeaderData, the cast throws InvalidCastException after the native call has
        /// already succeeded.
        /// </summary>
        public LeaderData FindItem(int index)
        {
            JA.StartCall();
            Tag obj;
            int retVal = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (retVal != 0) throw NXException.Create(retVal);
 
            return (LeaderData)NXObjectManager.Get(obj);
        }
 
        /// <summary>
        /// The four Erase overloads select an element either by index or by object. The two that
        /// take ObjectList.DeleteOption pass it through unchanged, and the other two omit it and
        /// call a separate native entry point.
        /// </summary>
        public void Erase(Int32 index)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_erase(JA.Lookup(Tag), index);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        public void Erase(Int32 index, ObjectList.DeleteOption deleteOption)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_erase(JA.Lookup(Tag), index, deleteOption);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// A null obj is sent as Tag.Null, leaving the outcome to the native list.
        /// </summary>
        public void Erase(LeaderData obj)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_erase(JA.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        public void Erase(LeaderData obj, ObjectList.DeleteOption deleteOption)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_erase(JA.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// This overload sends no DeleteOption, and the next overload sends one unchanged to a
        /// separate entry point.
        /// </summary>
        public void Clear()
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_clear(JA.Lookup(Tag));
            if (retVal != 0) throw NXException.Create(retVal);
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_clear(JA.Lookup(Tag), deleteOption);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// rawobjects starts as IntPtr.Zero and is replaced by the native call. For example, if
        /// numObjects comes back as 3, JA.ToObjectArray receives 3 and that pointer. Its result is
        /// cast to LeaderData[], and the cast throws InvalidCastException if the result is of
        /// another array type.
        /// </summary>
        public LeaderData[] GetContents()
        {
            JA.StartCall();
            Int32 numObjects;
            IntPtr rawobjects = IntPtr.Zero;
            int retVal = JA_OBJECT_LIST_get_contents(JA.Lookup(Tag), out numObjects, out rawobjects);
            if (retVal != 0) throw NXException.Create(retVal);
            return (LeaderData[])JA.ToObjectArray(typeof(LeaderData), numObjects, rawobjects);
        }

        /// <summary>
        /// The whole contents are replaced in one native call. A null array fails on objects.Length
        /// in the same way as in the array form of Append.
        /// </summary>
        public void SetContents(LeaderData[] objects)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_set_contents(JA.Lookup(Tag), objects.Length, JA.ToTagArray(objects));
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Both indices are passed unchecked, so an out-of-range index is reported only through the
        /// native status and NXException.
        /// </summary>
        public void Swap(Int32 index1, Int32 index2)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_swap(JA.Lookup(Tag), index1, index2);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Elements are matched by tag on the native side, and either argument being null is sent
        /// as Tag.Null.
        /// </summary>
        public void Swap(LeaderData object1, LeaderData object2)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_swap_objects(JA.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// location and the element's tag are passed as given. Any range check is left to the
        /// native list and reported through NXException.
        /// </summary>
        public void Insert(Int32 location, LeaderData @object)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_insert(JA.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// The index is sent unchecked, and a failure comes back as NXException.
        /// </summary>
        public void MoveToTop(Int32 index)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_move_to_top(JA.Lookup(Tag), index);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// This mirrors MoveToTop and differs only in the native entry point it calls.
        /// </summary>
        public void MoveToBottom(Int32 index)
        {
            JA.StartCall();
            int retVal = JA_OBJECT_LIST_move_to_bottom(JA.Lookup(Tag), index);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Each read of Length makes a fresh native call and is never cached. A loop such as for i
        /// from 0 to Length - 1 that calls FindItem(i) therefore pays one extra native call per
        /// iteration unless Length is first read into a local.
        /// </summary>
        public int Length
        {
            get
            {
                JA.StartCall();
                int length;
                int retVal = JA_OBJECT_LIST_get_length(JA.Lookup(Tag), out length);
                if (retVal != 0) throw NXException.Create(retVal);
                return length;
            }
        }
    }
}
