/*
 * Exposes a native list of expression collector sets through managed methods: append, insert,
 * find, erase, clear, swap, reorder, length, and bulk get or set of the contents. Each public
 * member follows one pattern: call Utilities.JAM.StartCall, convert wrapper arguments to tags with
 * null sent as tag 0, call one libpart entry point, and throw NXException when the returned status
 * is non-zero. Two forms of list handle are used. The append, clear-index and two find calls pass
 * base.Tag directly, while erase, clear, contents, swap, insert, move and length pass the IntPtr
 * returned by Utilities.JAM.Lookup(base.Tag). Object results are mapped back through
 * Utilities.NXObjectManager.Get or Utilities.JAM.ToObjectArray.
 */
namespace NXOpen
{
    using System;

    /// <summary>
    /// Derives from TaggedObject rather than NXObject and declares no fields. The contents are held
    /// only on the native side, so each call reflects the current native state of the list.
    /// </summary>
    public class ExpressionCollectorSetList : TaggedObject
    {
        /// <summary>
        /// Overloads that share a C# name bind to separately named native functions through
        /// EntryPoint. Here the array append goes to X0JA_OBJECT_LIST_append and the single append
        /// to X1JA_OBJECT_LIST_append.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// These four externs take the list as a Tag, and their callers pass base.Tag unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the externs take the list as an IntPtr rather than a Tag, and every caller
        /// supplies it from Utilities.JAM.Lookup(base.Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        /// ObjectList.DeleteOption is passed to the native side as given. The overloads without it
        /// call a different entry point that takes no option at all.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// get_contents returns a count and a pointer to native tag storage instead of a managed
        /// array, and GetContents converts the two into typed wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The length comes back through an out parameter, like the other query externs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// The constructor does nothing. The shown code gets list items from tags through
        /// NXObjectManager.Get and ToObjectArray rather than by constructing them.
        /// </summary>
        protected internal ExpressionCollectorSetList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the whole array in one native call. For three sets, nItems is 3 and ToTagArray
        /// produces the three tags in the same order. A null array fails on objects.Length with
        /// NullReferenceException after StartCall has already run.
        /// </summary>
        public void Append(ExpressionCollectorSet[] objects)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Single-item overload. A null argument is sent as tag 0 rather than throwing in managed
        /// code.
        /// </summary>
        public void Append(ExpressionCollectorSet @object)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes deleteIdx straight to the native clear-index call on base.Tag, with no bounds
        /// check in managed code.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the position reported through the out parameter, and only after the status check
        /// passes. A null obj is looked up as tag 0.
        /// </summary>
        public int FindIndex(ExpressionCollectorSet obj)
        {
            Utilities.JAM.StartCall();
            int num2;
            int num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// The reverse of FindIndex: an index goes in and a wrapper comes out through
        /// NXObjectManager.Get. The cast throws InvalidCastException if the wrapper found for the
        /// tag is not an ExpressionCollectorSet.
        /// </summary>
        public ExpressionCollectorSet FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ExpressionCollectorSet) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Erase has four overloads, by index or by object, each with or without a DeleteOption.
        /// Each one is bound to its own native entry point, X6 through X9.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The deleteOption value goes to the native call unchanged, after the index.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Object form of Erase. A null obj becomes tag 0, as in the other object-taking methods.
        /// </summary>
        public void Erase(ExpressionCollectorSet obj)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Combines the object form with an explicit DeleteOption and calls the X9 entry point.
        /// </summary>
        public void Erase(ExpressionCollectorSet obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clear and its DeleteOption overload call separate native clear entry points, X10 and
        /// X11, and the list handle comes from Lookup in both.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fetches the contents in one call. numObjects and the pointer start at 0 and IntPtr.Zero,
        /// the native call fills them in, and ToObjectArray builds an ExpressionCollectorSet array
        /// from them. On a non-zero status the exception is thrown before ToObjectArray, so the
        /// pointer is never converted.
        /// </summary>
        public ExpressionCollectorSet[] GetContents()
        {
            Utilities.JAM.StartCall();
            int numObjects = 0;
            IntPtr zero = IntPtr.Zero;
            int num3 = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out zero);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // The cast is to ExpressionCollectorSet[], matching the element type passed to
            // ToObjectArray.
            return (ExpressionCollectorSet[]) Utilities.JAM.ToObjectArray(typeof(ExpressionCollectorSet), numObjects, zero);
        }

        /// <summary>
        /// Sends the whole array as the new contents in one call, with the count taken from
        /// objects.Length, so an empty array sends a count of 0. A null array throws
        /// NullReferenceException on objects.Length before the native call.
        /// </summary>
        public void SetContents(ExpressionCollectorSet[] objects)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Index form of Swap. For example, Swap(0, 2) passes 0 and 2 to the native swap unchanged,
        /// without reordering or range checks in managed code.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Object form of Swap, which calls a differently named native function, swap_objects.
        /// Either argument may be null and is then sent as tag 0.
        /// </summary>
        public void Swap(ExpressionCollectorSet object1, ExpressionCollectorSet object2)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// location is passed before the object's tag, and no range check happens in managed code.
        /// A null object is sent as tag 0.
        /// </summary>
        public void Insert(int location, ExpressionCollectorSet @object)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take an index, not an object; to move a known set, get its
        /// position with FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same shape as MoveToTop, but it calls the native move-to-bottom function.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Length is read from the native list on each access and is not cached, so a loop that
        /// checks it on every pass makes one native call per check.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }
    }
}
