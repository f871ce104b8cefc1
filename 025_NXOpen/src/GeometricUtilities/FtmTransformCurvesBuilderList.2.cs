/*
 * Wraps a native ordered list of FtmTransformCurvesBuilder items, forwarding every operation to a
 * libpart entry point. Each method calls JAM.StartCall, passes the list handle and item tags or
 * indices to the native function, and throws an NXException for any nonzero status. Null item
 * arguments are sent as Tag.Null rather than rejected. Item results become builder wrappers again
 * through NXObjectManager.Get or JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem
 * pass the inherited Tag itself, while the other calls pass the IntPtr from JAM.Lookup, matching
 * their extern signatures.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no items on the managed side: Length, GetContents and FindItem query the native list
    /// on every call.
    /// </summary>
    public class FtmTransformCurvesBuilderList : TaggedObject
    {
        /// <summary>
        /// Overloads that share a C# name, such as the two appends here, bind to distinct exported
        /// symbols through EntryPoint; the erase and clear families below use the same scheme.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length externs take the list as an
        /// IntPtr, unlike the append, clear_index and find externs above, which take a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Reports the item count and a pointer to the items through two out parameters; both are
        /// consumed together by GetContents.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Protected internal and empty, so code in other assemblies cannot construct a list
        /// directly except from a subclass.
        /// </summary>
        protected internal FtmTransformCurvesBuilderList()
        {
        }

        /// <summary>
        /// Forwards to the base setup and adds nothing. Having no override keyword, it hides the
        /// base method rather than overriding it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// objects.Length is read before the native call, so a null array throws
        /// NullReferenceException without reaching native code. For three builders, nItems is 3 and
        /// JAM.ToTagArray supplies the tag array sent alongside.
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder[] objects)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A null builder is sent as Tag.Null. Whether the native side stores or refuses it only
        /// shows up as its status code, which surfaces here as an NXException.
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder @object)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The index is not checked here; an out-of-range value reaches the native call, and any
        /// failure comes back as an exception.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns whatever index the native side writes, with no sentinel or translation applied
        /// in this method.
        /// </summary>
        public int FindIndex(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder obj)
        {
            JAM.StartCall();
            int index;
            int __result = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return index;
        }

        /// <summary>
        /// The out value is already a Tag, so it goes straight to NXObjectManager.Get without
        /// JAM.Lookup. The cast throws InvalidCastException if the stored item is not an
        /// FtmTransformCurvesBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.FtmTransformCurvesBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int __result = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.GeometricUtilities.FtmTransformCurvesBuilder) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Passes no DeleteOption, which leaves the choice of what happens to the removed item to
        /// the native side.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The DeleteOption value is passed through unchanged as the third argument.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Removes by object rather than by position; a null argument is sent as Tag.Null.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder obj)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Combines removal by object with an explicit DeleteOption; null again becomes Tag.Null.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Empties the list without a DeleteOption, so the native side decides what happens to the
        /// removed items.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Same as Clear, but the DeleteOption is passed through unchanged to govern the removed
        /// items.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// ptr starts at IntPtr.Zero and is only handed to JAM.ToObjectArray after a zero status,
        /// together with numObjects. A failure throws first, so the conversion never sees a pointer
        /// from a failed call.
        /// </summary>
        public NXOpen.GeometricUtilities.FtmTransformCurvesBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr ptr = IntPtr.Zero;
            int __result = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out ptr);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.GeometricUtilities.FtmTransformCurvesBuilder[]) JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder), numObjects, ptr);
        }

        /// <summary>
        /// Sends the whole array in one call. As with the array form of Append, a null array throws
        /// NullReferenceException at objects.Length before any native call.
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder[] objects)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Both indices go to the native swap unchecked on the managed side.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Swapping by object uses a separate swap_objects entry point; either argument may be null
        /// and is then sent as Tag.Null.
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder object1, NXOpen.GeometricUtilities.FtmTransformCurvesBuilder object2)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The location is not range-checked here, and a null builder is sent as Tag.Null.
        /// </summary>
        public void Insert(int location, NXOpen.GeometricUtilities.FtmTransformCurvesBuilder @object)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sends only the index; any bounds check is left to the native call, whose failure
        /// surfaces as an exception.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Mirrors MoveToTop against the move_to_bottom entry point, again with no index check
        /// here.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Every read makes a native call, so a loop written as i &lt; list.Length queries the
        /// native list once per iteration.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                int __result = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return length;
            }
        }
    }
}
