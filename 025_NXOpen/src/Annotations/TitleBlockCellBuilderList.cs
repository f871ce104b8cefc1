/*
 * Keeps an ordered native list of TitleBlockCellBuilder objects. It offers append, insert, erase,
 * clear, reorder, search and whole-list get and set operations. All methods go to libpart
 * object-list exports. Most calls hand over the pointer JAM.Lookup returns for this list's Tag,
 * while Append, ClearIndex, FindIndex and FindItem pass the Tag itself. Each call runs StartCall,
 * SetLicenseContext and the native call, then throws an NXException on any nonzero code. Builders
 * are sent as tags, with a null builder sent as tag zero, and come back through NXObjectManager.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TitleBlockCellBuilderList : TaggedObject
    {
        /// <summary>
        /// Declarations that share a C# name differ only in parameters and EntryPoint, which lets
        /// each C# overload below bind to its own native function.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        protected internal TitleBlockCellBuilderList()
        {
        }

        /// <summary>
        /// The array is converted with JAM.ToTagArray and its Length is sent as the count. A null
        /// array throws NullReferenceException at objects.Length, so nothing reaches the native
        /// list.
        /// </summary>
        public void Append(TitleBlockCellBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Append(TitleBlockCellBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is not rejected here; it is sent as tag zero, and the native return
            // code decides the outcome.
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0L) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clear takes the looked-up list pointer rather than the Tag. This overload sends no
            // DeleteOption; the next one forwards the caller's option unchanged.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes by position through the clear_index export, which, unlike Erase(int), is keyed
        /// by the list's Tag instead of the looked-up pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes the entry at index. The overload with a DeleteOption forwards that option to a
        /// separate native export.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes by identity rather than by position. A null builder becomes tag zero, as in
        /// Append, and the DeleteOption overload below differs only in forwarding the option.
        /// </summary>
        public void Erase(TitleBlockCellBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0L) : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(TitleBlockCellBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0L) : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Searches by the builder's tag and returns the position the native side writes. Any
        /// nonzero code throws before index is returned, so the value is only used after a
        /// successful call.
        /// </summary>
        public int FindIndex(TitleBlockCellBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0L) : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        /// <summary>
        /// Looks up the tag at index and maps it to its managed wrapper. A wrapper of another type
        /// throws InvalidCastException at the cast, and a null result passes through as null.
        /// </summary>
        public TitleBlockCellBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TitleBlockCellBuilder) NXObjectManager.Get(obj);
        }

        public TitleBlockCellBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // The native side fills numObjects and the objects pointer. JAM.ToObjectArray then
            // builds an array typed as TitleBlockCellBuilder from that count and pointer, and the
            // result is cast to the typed array.
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TitleBlockCellBuilder[]) JAM.ToObjectArray(typeof(TitleBlockCellBuilder), numObjects, objects);
        }

        /// <summary>
        /// Forwards to base initialize; the list declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Places the builder at location in the list reached through the looked-up pointer. A null
        /// builder becomes tag zero, and a rejected location shows up only as a nonzero error code.
        /// </summary>
        public void Insert(int location, TitleBlockCellBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0L) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reorders by position only, since the index is all that is sent. A caller holding a
        /// builder first needs FindIndex to get its position.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same pattern as MoveToBottom, using the move_to_top export.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Replaces the whole contents with the given builders in one native call. As with
        /// Append(array), a null array throws at objects.Length before the call.
        /// </summary>
        public void SetContents(TitleBlockCellBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exchanges two entries by position; use the builder overload below when only the objects
        /// are known.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Exchanges two entries identified by builder through the swap_objects export. Either
        /// argument that is null is sent as tag zero.
        /// </summary>
        public void Swap(TitleBlockCellBuilder object1, TitleBlockCellBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0L) : object1.Tag, (object2 == null) ? ((Tag) 0L) : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native list for its count on every read. Nothing is cached, so the value
        /// reflects changes made through any method above.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
