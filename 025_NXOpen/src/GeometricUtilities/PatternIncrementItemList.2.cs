/*
 * Typed wrapper over a native object list that holds PatternIncrementItem entries. Each method
 * converts its managed arguments into tags or indices, calls a libpart list function, and throws
 * an NXException on a nonzero status. Items go in as tags, with null sent as tag 0, and come back
 * out through NXObjectManager, so the list itself lives only on the native side. Some calls pass
 * base.Tag as a Tag while others pass JAM.Lookup(base.Tag) as an IntPtr, matching each import's
 * first parameter.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PatternIncrementItemList : TaggedObject
    {
        /// <summary>
        /// Overloads with the same .NET name bind to distinct native symbols through their
        /// EntryPoint prefixes, and C# picks between them by argument types, for example Tag[] and
        /// count versus a single Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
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
        /// Four erase imports cover index or object, each with or without a DeleteOption. Because
        /// index is int and obj is Tag, the overloads never clash.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.Utilities.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.Utilities.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.Utilities.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count plus a pointer to native tag storage, which GetContents converts into a
        /// managed array.
        /// </summary>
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
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Protected internal, so outside code cannot create lists directly; instances come already
        /// bound to a native tag.
        /// </summary>
        protected internal PatternIncrementItemList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// objects.Length is read before the native call, so a null array throws
        /// NullReferenceException in .NET before anything reaches native code.
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.PatternIncrementItem[] objects)
        {
            JAM.StartCall();
            // JAM.ToTagArray converts the items to tags so that the count and the array can be
            // sent together.
            int error = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Append(NXOpen.GeometricUtilities.PatternIncrementItem @object)
        {
            JAM.StartCall();
            // A null item is sent as tag 0 instead of throwing, so whether a null entry is
            // accepted is decided by the native append.
            int error = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes base.Tag directly, like the append and find calls, while erase, clear and the
        /// rest go through JAM.Lookup.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native side fills index. With a null obj, tag 0 is searched for, and what comes back
        /// is whatever that native call reports.
        /// </summary>
        public int FindIndex(NXOpen.GeometricUtilities.PatternIncrementItem obj)
        {
            int index;
            JAM.StartCall();
            int error = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        /// <summary>
        /// The tag returned by the native call goes to NXObjectManager.Get without a JAM.Lookup
        /// step, unlike the IntPtr results elsewhere.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternIncrementItem FindItem(int index)
        {
            Tag obj;
            JAM.StartCall();
            int error = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the object at that index is not a
            // PatternIncrementItem.
            return (NXOpen.GeometricUtilities.PatternIncrementItem) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// This overload sends no DeleteOption, so the native default decides what happens to the
        /// removed item; use the overload below to choose.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// deleteOption is passed through unchanged as its enum value and controls what the native
        /// list does with the item it removes.
        /// </summary>
        public void Erase(int index, NXOpen.Utilities.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Removes by identity rather than position; null maps to tag 0 like the other
        /// object-taking methods.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.PatternIncrementItem obj)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(NXOpen.GeometricUtilities.PatternIncrementItem obj, NXOpen.Utilities.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Empties the list using the native default deletion behaviour; the DeleteOption overload
        /// below makes that choice explicit.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(NXOpen.Utilities.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// objectsPtr starts as IntPtr.Zero and is overwritten by the native call.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternIncrementItem[] GetContents()
        {
            int numObjects;
            IntPtr objectsPtr = IntPtr.Zero;
            JAM.StartCall();
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objectsPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray builds a typed array of numObjects items from the native pointer;
            // with a count of 0 the result is built from a count of zero.
            return (NXOpen.GeometricUtilities.PatternIncrementItem[]) JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.PatternIncrementItem), numObjects, objectsPtr);
        }

        /// <summary>
        /// Replaces the whole contents in one native call; a null array throws before the call
        /// because objects.Length is read first.
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.PatternIncrementItem[] objects)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swaps by position. Range checks on index1 and index2 happen only on the native side,
        /// which reports them through the status code.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swaps by identity through a separate native symbol, swap_objects; either null argument
        /// is sent as tag 0.
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.PatternIncrementItem object1, NXOpen.GeometricUtilities.PatternIncrementItem object2)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// location and the item's tag are passed as given, and any out-of-range location surfaces
        /// as an NXException from the status code.
        /// </summary>
        public void Insert(int location, NXOpen.GeometricUtilities.PatternIncrementItem @object)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes the item's current index, not the item itself; call FindIndex first when only the
        /// object is at hand.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Asked of the native list on every read, so cache it only while nothing else is modifying
        /// the list.
        /// </summary>
        public int Length
        {
            get
            {
                int length;
                JAM.StartCall();
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
