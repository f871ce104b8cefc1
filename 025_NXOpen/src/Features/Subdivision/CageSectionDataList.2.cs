/*
 * Wraps a native object list of CageSectionData entries and gives managed code append, insert,
 * lookup, reorder, erase, clear and bulk get and set operations. Each method calls JAM.StartCall,
 * forwards to a JA_OBJECT_LIST entry point in libpart, and throws NXException.Create(ret) on a
 * nonzero return. Entries cross the boundary as tags: null arguments become Tag.Null, arrays
 * become tag arrays, and results come back as wrappers through NXObjectManager or
 * JAM.ToObjectArray. Some entry points take this list's Tag and others take the pointer from
 * JAM.Lookup, matching the first parameter type of each import.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using global::NXOpen;
using global::NXOpen.Utilities;
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// The entries live on the native side and this class keeps no managed copy, so every read,
    /// including Length, is a fresh native call.
    /// </summary>
    public class CageSectionDataList : TaggedObject
    {
        #region Overloads
        #endregion
        protected internal CageSectionDataList()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Two imports share the name JA_OBJECT_LIST_append. The compiler picks between them by
        /// argument list, and each binds a different EntryPoint.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// objects.Length supplies the count, so three sections give nItems 3 and three tags. The
        /// cast to TaggedObject[] is an array reference conversion, not a copy. A null array throws
        /// NullReferenceException at objects.Length, after JAM.StartCall has already run.
        /// </summary>
        public void Append(CageSectionData[] objects)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray((TaggedObject[])objects));
            if (ret != 0) throw NXException.Create(ret);
        }
        public void Append(CageSectionData @object)
        {
            JAM.StartCall();
            // A null argument is sent as Tag.Null rather than failing in managed code, so whether
            // the list accepts it is decided by the return code.
            int ret = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// Passes the list's Tag rather than a looked-up pointer, because this import declares a
        /// Tag parameter. deleteIdx is not range-checked here.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// Returns the index the native call writes. What it writes when obj is not in the list is
        /// decided natively and is not checked here.
        /// </summary>
        public int FindIndex(CageSectionData obj)
        {
            JAM.StartCall();
            int index;
            int ret = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (ret != 0) throw NXException.Create(ret);
            return index;
        }
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Reads the tag stored at index and asks NXObjectManager for its wrapper. The cast throws
        /// InvalidCastException if that object is not a CageSectionData.
        /// </summary>
        public CageSectionData FindItem(int index)
        {
            JAM.StartCall();
            Tag obj_tmp;
            int ret = JA_OBJECT_LIST_find_item(this.Tag, index, out obj_tmp);
            if (ret != 0) throw NXException.Create(ret);
            return (CageSectionData)NXObjectManager.Get(obj_tmp);
        }
        /// <summary>
        /// Four Erase overloads cover erasing by index or by object, each with or without an
        /// ObjectList.DeleteOption, and each binds its own numbered entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        public void Erase(int index)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// deleteOption is marshaled as the enum's underlying integer value. The index is forwarded
        /// without a range check.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        /// <summary>
        /// A null obj is sent as Tag.Null, so a request with nothing to erase still reaches native
        /// code.
        /// </summary>
        public void Erase(CageSectionData obj)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        public void Erase(CageSectionData obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        public void Clear()
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Same as Clear but also forwards deleteOption as its underlying integer value.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Fetches the whole list in one native call. The count and a pointer to the tags come back
        /// together, and JAM.ToObjectArray builds a CageSectionData array of that length, so a
        /// count of 2 gives a two-element array.
        /// </summary>
        public CageSectionData[] GetContents()
        {
            JAM.StartCall();
            int numObjects_native;
            IntPtr objects_native = System.IntPtr.Zero;
            int ret = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects_native, out objects_native);
            if (ret != 0) throw NXException.Create(ret);
            return (CageSectionData[])JAM.ToObjectArray(typeof(CageSectionData), numObjects_native, objects_native);
        }
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Sends objects.Length and the array's tags in array order in a single call. As with
        /// Append, a null array throws at objects.Length.
        /// </summary>
        public void SetContents(CageSectionData[] objects)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray((TaggedObject[])objects));
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        /// <summary>
        /// Swaps by position with both indices forwarded unchecked. The object overload below binds
        /// the separate swap_objects entry point.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Either null argument is sent as Tag.Null, so nothing is validated before the native
        /// call.
        /// </summary>
        public void Swap(CageSectionData object1, CageSectionData object2)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// location and the object's tag are forwarded as given, and a null object is sent as
        /// Tag.Null.
        /// </summary>
        public void Insert(int location, CageSectionData @object)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// The index is forwarded without a range check, and MoveToBottom below follows the same
        /// pattern with its own entry point.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int ret = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Each read crosses to native code. A loop that calls Length and FindItem on every step
        /// makes two native calls per entry, while GetContents returns all entries in one call.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                int ret = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (ret != 0) throw NXException.Create(ret);
                return length;
            }
        }
    }
}
