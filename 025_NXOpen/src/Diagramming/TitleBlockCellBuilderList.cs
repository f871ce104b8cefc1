/*
 * Wraps a natively held list of TitleBlockCellBuilder objects and forwards every list operation to
 * a libpart entry point. Each public member follows the same sequence: start the call, set the
 * license context, invoke the native function, then turn any nonzero status into an NXException.
 * Elements cross the boundary as tags, with a null element sent as Tag.Null and returned tags
 * mapped back to managed objects through NXObjectManager. Some bindings take the list's own Tag
 * directly, while others take a native pointer obtained with JAM.Lookup, as each declared
 * signature requires.
 */
namespace NXOpen.Diagramming
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TitleBlockCellBuilderList : TaggedObject
    {
        /// <summary>
        /// Native bindings. Overloads that share a C# name (append, erase, clear) are bound to
        /// separate entry points and chosen by argument list. Each returns an int status where zero
        /// means success, and the managed wrappers below check that status.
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
        /// From here down, every binding takes an IntPtr rather than a Tag, so its caller passes
        /// JAM.Lookup(base.Tag) instead of the tag itself; the bindings above take the tag
        /// directly.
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
        /// Takes no arguments and stores nothing. Every native call in this class uses the
        /// inherited base.Tag to address the list.
        /// </summary>
        protected internal TitleBlockCellBuilderList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; no list-specific state is prepared here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends all given builders in one native call. The count comes from objects.Length, so a
        /// null array throws NullReferenceException before native code is reached. For an array of
        /// three builders, the native side receives 3 and a three-element tag array built by
        /// JAM.ToTagArray.
        /// </summary>
        public void Append(TitleBlockCellBuilder[] objects)
        {
            // Every member of this class runs this two-step prologue in the same order, starting
            // the call and then setting the license context, before making its native call.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            // NXException.Create builds the exception from the nonzero status, so the method
            // returns normally only when the native call returned 0.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(TitleBlockCellBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected here; it is sent as Tag.Null and the native call's
            // status decides the outcome.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes an entry by position through the Tag-based clear_index binding. No bounds check
        /// is made on the managed side; deleteIdx is passed as given.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int FindIndex(TitleBlockCellBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts at 0 and is overwritten through the native out parameter. If the status is
            // nonzero, the exception is thrown and this value is never returned.
            int index = 0;
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        public TitleBlockCellBuilder FindItem(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is mapped to its managed wrapper and cast. A wrapper of another
            // type would throw InvalidCastException, while a null result passes through the cast
            // as null.
            return (TitleBlockCellBuilder) NXObjectManager.Get(tag);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup turns the list's tag into the native pointer that the erase bindings take.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// deleteOption is forwarded unchanged to an erase overload bound to its own entry point;
        /// its effect is decided in native code.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases by element rather than by index. A null obj becomes Tag.Null, as in Append and
        /// FindIndex.
        /// </summary>
        public void Erase(TitleBlockCellBuilder obj)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(TitleBlockCellBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Empties the whole list. The overload below does the same but also forwards an
        /// ObjectList.DeleteOption.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call fills in a count and a pointer to the tags. JAM.ToObjectArray builds an
        /// array of that length typed as TitleBlockCellBuilder, so a count of 0 yields an empty
        /// array, and the cast to TitleBlockCellBuilder[] depends on the type passed in.
        /// </summary>
        public TitleBlockCellBuilder[] GetContents()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (TitleBlockCellBuilder[]) JAM.ToObjectArray(typeof(TitleBlockCellBuilder), numObjects, zero);
        }

        /// <summary>
        /// Replaces the list contents with the given builders. Like the array form of Append, it
        /// reads objects.Length first, so a null array throws before the native call.
        /// </summary>
        public void SetContents(TitleBlockCellBuilder[] objects)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exchanges the entries at two positions. Both indices go to native code unchecked.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by element rather than by position, through a separate native entry point. Either
        /// argument may be null and is then sent as Tag.Null.
        /// </summary>
        public void Swap(TitleBlockCellBuilder object1, TitleBlockCellBuilder object2)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// location and the element are passed as given. A null element is sent as Tag.Null, and no
        /// range check is applied to location here.
        /// </summary>
        public void Insert(int location, TitleBlockCellBuilder @object)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves the entry at index to the top. As with the other index-based members, the index is
        /// not checked before the native call.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves the entry at index to the bottom, through the same unchecked index path as
        /// MoveToTop.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read from native code on every access and never cached, so each read repeats the full
        /// call prologue and can throw NXException.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length = 0;
                int num2 = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return length;
            }
        }
    }
}
