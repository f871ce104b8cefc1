/*
 * Wraps one native object list of RoomThicknessItemBuilder items so scripts can add, remove, find,
 * reorder and count them. Every public member follows the same path: JAM.StartCall, then
 * JAM.SetLicenseContext, then one libpart call. A nonzero return code becomes an NXException from
 * NXException.Create, so no member returns a partial result. Items cross the boundary as Tags, and
 * a null builder is sent as Tag 0. Results come back as Tags, or as a native array, which JAM
 * helpers and NXObjectManager turn into managed wrappers. Some externs take the list's Tag
 * directly, others the IntPtr from JAM.Lookup(base.Tag), and each caller must match its extern.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// All list state lives on the native side under base.Tag, and the class declares no fields, so
    /// two wrappers over the same Tag see and change the same list.
    /// </summary>
    public class RoomThicknessItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Several externs share a C# name but bind different EntryPoint symbols: append binds X0
        /// and X1, erase binds X6 to X9, clear binds X10 and X11. C# overload resolution on the
        /// argument types picks the symbol, so changing a parameter type here can send a call to a
        /// different native function.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag object_);
        /// <summary>
        /// clear_index, find_index and find_item take the list's Tag itself, as both appends do,
        /// rather than the IntPtr that JAM.Lookup returns.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The native side hands back the item count and a pointer to its array separately;
        /// GetContents passes both on to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object_);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// Not public, so outside this assembly only a subclass can create an instance.
        /// </summary>
        protected internal RoomThicknessItemBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the list has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the whole array in one native call, with its length as nItems. A null array throws
        /// NullReferenceException at objects.Length before any native call is made. The assignment
        /// to TaggedObject[] uses array covariance and copies nothing, so JAM.ToTagArray sees the
        /// caller's own elements.
        /// </summary>
        public void Append(RoomThicknessItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            int nItems = objects.Length;
            TaggedObject[] objs = objects;
            int ret = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(objs));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// A null builder becomes Tag 0 instead of throwing here; the native call decides what to
        /// do with it, and the caller sees only its return code.
        /// </summary>
        public void Append(RoomThicknessItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_append(base.Tag, (((object)@object == null) ? (Tag)0 : @object.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Uses the separate clear_index entry point with the raw Tag, not the erase call that
        /// Erase(int) makes. The index is passed unchecked, so an out-of-range value shows up only
        /// through the native return code.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes by position through the X6 entry point, which takes no DeleteOption; the next
        /// overload passes an explicit ObjectList.DeleteOption to X7.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes by identity rather than position; a null builder is sent as Tag 0.
        /// </summary>
        public void Erase(RoomThicknessItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((object)obj == null) ? (Tag)0 : obj.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void Erase(RoomThicknessItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), ((object)obj == null) ? (Tag)0 : obj.Tag, deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The -1 is only a start value: a failing call throws before it could be returned, and on
        /// success the native out value replaces it.
        /// </summary>
        public int FindIndex(RoomThicknessItemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index = -1;
            int ret = JA_OBJECT_LIST_find_index(base.Tag, ((object)obj == null) ? (Tag)0 : obj.Tag, out index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return index;
        }

        /// <summary>
        /// The Tag at that position is wrapped by NXObjectManager.Get and cast; if the object found
        /// is not a RoomThicknessItemBuilder, the cast throws InvalidCastException.
        /// </summary>
        public RoomThicknessItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj = 0;
            int ret = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (RoomThicknessItemBuilder)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// numObjects tells JAM.ToObjectArray how many entries to read from the native pointer. The
        /// result is a managed array built at this call, so a list edited afterwards needs
        /// GetContents again.
        /// </summary>
        public RoomThicknessItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int ret = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (RoomThicknessItemBuilder[]) JAM.ToObjectArray(typeof(RoomThicknessItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// Empties the list through X10 with no DeleteOption; Clear(DeleteOption) uses X11 instead.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Swaps two positions; the overload that takes two builders swaps by identity through
        /// swap_objects instead.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Replaces the whole list in one call with the given array, in its order. Unlike Append,
        /// it goes through JAM.Lookup and the IntPtr form of the extern. A null array throws at
        /// objects.Length before the native call.
        /// </summary>
        public void SetContents(RoomThicknessItemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            TaggedObject[] objs = objects;
            int ret = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(objs));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Either argument may be null, and a null is sent as Tag 0 rather than throwing here.
        /// </summary>
        public void Swap(RoomThicknessItemBuilder object1, RoomThicknessItemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), ((object)object1 == null) ? (Tag)0 : object1.Tag, ((object)object2 == null) ? (Tag)0 : object2.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// location is a list position passed to the native call without any check here.
        /// </summary>
        public void Insert(int location, RoomThicknessItemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (((object)@object == null) ? (Tag)0 : @object.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Takes an index, not an item, so moving a known builder needs FindIndex first, as in
        /// MoveToTop(FindIndex(item)).
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ret = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Each read is a native call, so a loop that tests Length on every pass calls into libpart
        /// every time; read it once while the list is not being changed.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = 0;
                int ret = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return length;
            }
        }
    }
}
