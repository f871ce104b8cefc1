/*
 * Wraps a native list of PortBuilder objects, addressed through this object's Tag, with operations
 * to append, find, erase, clear, reorder, replace and count items, each bound to its own external
 * function. Every public member follows the same sequence: Utilities.JAM.StartCall, then the
 * native call, then an NXException built from any nonzero status code. PortBuilder arguments are
 * reduced to their tags, with null sent as Tag.Null, and returned tags are turned back into
 * PortBuilder instances through Utilities.NXObjectManager. Append, ClearIndex, FindIndex and
 * FindItem give the native side the Tag itself, while every later member passes the pointer that
 * Utilities.JAM.Lookup returns for it.
 */
namespace NXOpen.Diagramming
{
    /// <summary>
    /// Holds no state of its own; every member reads the inherited Tag to address the native list.
    /// </summary>
    public class PortBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one C# name but bind to separate entry points, and the
        /// argument list (a count plus an array, or a single tag) decides which one a call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag object_);

        /// <summary>
        /// Takes the list's Tag directly, like the append and find imports, rather than the Lookup
        /// pointer used by the imports after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// Both find imports deliver their result through an out parameter, and the int return is
        /// only the status code that the callers check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, Tag obj, out System.Int32 index);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// Four erase imports share one C# name and bind to four entry points, chosen by whether an
        /// index or a tag is given and whether a DeleteOption is added.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.Diagramming.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, NXOpen.Diagramming.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear imports differ only in the extra DeleteOption argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.Diagramming.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Yields a count and a raw pointer rather than a managed array; GetContents hands both to
        /// Utilities.JAM.ToObjectArray for conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// numObjects has to agree with the array; SetContents always passes objects.Length, so the
        /// two cannot diverge.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Swapping by position and swapping by object use separate entry points and separate C#
        /// names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag object_);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Called on every read of Length; nothing on the managed side caches the count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart",
        EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out System.Int32 length);

        /// <summary>
        /// Protected internal, so instances are created inside this assembly or by subclasses, not
        /// by outside callers.
        /// </summary>
        protected internal PortBuilderList() {}
        /// <summary>
        /// Only forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// objects.Length is read before the native call, so a null array raises
        /// NullReferenceException after StartCall but before anything reaches the native side. For
        /// an array of three builders the call receives nItems 3 and the three tags produced by
        /// ToTagArray.
        /// </summary>
        public void Append(PortBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_append(Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            // Any nonzero status is turned into an exception, so a normal return from this method
            // means the native append returned zero.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        public void Append(PortBuilder object_)
        {
            Utilities.JAM.StartCall();
            // A null builder is not rejected here; it is sent as Tag.Null and the native call
            // alone decides the outcome.
            int __retVal = JA_OBJECT_LIST_append(Tag, (object_ == null) ? NXOpen.Tag.Null : object_.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Separate from Erase(int): it binds to its own entry point and passes the raw Tag instead
        /// of the Lookup pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// The index in the out parameter is returned only when the status is zero; on any other
        /// status the exception is thrown and the value is never seen.
        /// </summary>
        public int FindIndex(PortBuilder obj)
        {
            Utilities.JAM.StartCall();
            System.Int32 __die_local_index;
            int __retVal = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out __die_local_index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return __die_local_index;
        }
        /// <summary>
        /// The returned tag is resolved through NXObjectManager.Get and then cast, so an item that
        /// is not a PortBuilder raises InvalidCastException here rather than in the caller.
        /// </summary>
        public PortBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag __die_local_obj;
            int __retVal = JA_OBJECT_LIST_find_item(Tag, index, out __die_local_obj);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (PortBuilder)Utilities.NXObjectManager.Get(__die_local_obj);
        }
        /// <summary>
        /// From here on each member passes Utilities.JAM.Lookup(Tag) instead of the raw Tag used by
        /// the methods above.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// The DeleteOption value is passed through unchanged to the entry point that accepts it.
        /// </summary>
        public void Erase(int index, NXOpen.Diagramming.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Removes by identity rather than by position; a null builder is sent as Tag.Null.
        /// </summary>
        public void Erase(PortBuilder obj)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        public void Erase(PortBuilder obj, NXOpen.Diagramming.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Issues a single native clear call instead of erasing items one at a time.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        public void Clear(NXOpen.Diagramming.ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(Tag), deleteOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// The native call reports a count and an unmanaged pointer; ToObjectArray turns them into
        /// an array of that many PortBuilder items, which is then cast to PortBuilder[].
        /// </summary>
        public PortBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            System.Int32 __die_local_numObjects;
            System.IntPtr __die_local_objects = System.IntPtr.Zero;
            int __retVal = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(Tag), out __die_local_numObjects, out __die_local_objects);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (PortBuilder[])Utilities.JAM.ToObjectArray(typeof(PortBuilder), __die_local_numObjects, __die_local_objects);
        }
        /// <summary>
        /// Replaces the contents in one call; a null array throws NullReferenceException on
        /// objects.Length before the native side is reached.
        /// </summary>
        public void SetContents(PortBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// No range check happens in managed code; index1 and index2 go straight to the native
        /// call.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(Tag), index1, index2);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Swaps by object identity; either argument may be null and is then sent as Tag.Null.
        /// </summary>
        public void Swap(PortBuilder object1, PortBuilder object2)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// location is passed on without a bounds check, so the native status code alone decides
        /// whether the insert succeeded.
        /// </summary>
        public void Insert(int location, PortBuilder object_)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(Tag), location, (object_ == null) ? NXOpen.Tag.Null : object_.Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Takes a position, not a builder; to move a known PortBuilder, get its position from
        /// FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Mirrors MoveToTop, with the same index-only input and the same status handling.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int __retVal = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(Tag), index);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Each read makes a native call and can throw NXException, so using Length in a loop
        /// condition repeats that call on every iteration.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                System.Int32 __die_local_length;
                int __retVal = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(Tag), out __die_local_length);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return __die_local_length;
            }
        }
    }
}
