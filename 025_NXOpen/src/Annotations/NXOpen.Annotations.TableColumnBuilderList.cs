/*
 * Wraps a native list of table column builders. Each public method forwards to a libpart entry
 * point, checks the returned code and throws NXException for any nonzero value. Builders go in as
 * tags, with null sent as tag 0, and come back by resolving tags through NXObjectManager. The
 * managed side keeps no state beyond the inherited tag, so Length, GetContents and FindItem always
 * show the native list as it is at the moment of the call. Every method runs JAM.StartCall and
 * then JAM.SetLicenseContext before its native call.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Callers get an instance through TableColumnSettingsBuilder.TableColumnList. The constructor
    /// is protected internal, so code outside the assembly cannot create one directly.
    /// </summary>
    public class TableColumnBuilderList : TaggedObject
    {
        /// <summary>
        /// Overloaded C# names map onto distinct native entry points. Append, ClearIndex, FindIndex
        /// and FindItem take the list's Tag itself. The remaining entry points take an IntPtr,
        /// which callers produce with JAM.Lookup(base.Tag). A new wrapper must pass whichever of
        /// the two forms its entry point declares.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Erase has four entry points: by index or by object, each with or without an
        /// ObjectList.DeleteOption. The option is passed through unchanged.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal TableColumnBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Turns the whole array into tags with JAM.ToTagArray and sends the array length as the
        /// count in one native call. A null array throws NullReferenceException at objects.Length,
        /// after StartCall and SetLicenseContext have already run but before any native list call.
        /// </summary>
        public void Append(TableColumnBuilder[] objects)
        {
            // Keep this order in every wrapper: JAM.StartCall first, then JAM.SetLicenseContext,
            // then the native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            // Zero is the only success code. Any other value is handed to NXException.Create and
            // thrown, so callers never see a raw error number.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null builder is sent as tag 0, so the native side decides whether an empty entry is
        /// accepted.
        /// </summary>
        public void Append(TableColumnBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes deleteIdx straight through with no managed range check, so an out-of-range index
        /// shows up only as a native error code turned into an exception.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The index arrives through the out parameter and is returned only after the error check.
        /// A failed lookup that reports an error code therefore raises an exception instead of
        /// returning num.
        /// </summary>
        public int FindIndex(TableColumnBuilder obj)
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }

        /// <summary>
        /// Resolves the tag stored at index through NXObjectManager.Get. The explicit cast throws
        /// InvalidCastException if the resolved object is some other type.
        /// </summary>
        public TableColumnBuilder FindItem(int index)
        {
            Tag tag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TableColumnBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The list tag goes through JAM.Lookup here because this entry point takes an IntPtr,
        /// unlike ClearIndex, which passes the tag itself.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// deleteOption is forwarded as given; this wrapper attaches no meaning of its own to its
        /// values.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Erasing by object sends tag 0 for a null obj, just as Append does.
        /// </summary>
        public void Erase(TableColumnBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(TableColumnBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The parameterless form calls the native clear entry point that has no delete option, not
        /// the overload below with a default value.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native call returns a count and a buffer pointer, and JAM.ToObjectArray builds the
        /// typed TableColumnBuilder array from both. The pointer starts as IntPtr.Zero and is read
        /// only after the error check has passed.
        /// </summary>
        public TableColumnBuilder[] GetContents()
        {
            int numObjects;
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (TableColumnBuilder[]) JAM.ToObjectArray(typeof(TableColumnBuilder), numObjects, zero);
        }

        /// <summary>
        /// Sends the builders in array order, with objects.Length as the count. A null array throws
        /// NullReferenceException before the native call.
        /// </summary>
        public void SetContents(TableColumnBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Both indices go to native code unchecked, and any failure comes back as an NXException.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each null argument is sent as tag 0 on its own, so a null and a non-null builder can be
        /// passed together.
        /// </summary>
        public void Swap(TableColumnBuilder object1, TableColumnBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Insert(int location, TableColumnBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Moves the entry at index, which is not range-checked here; MoveToBottom below follows
        /// the same pattern with its own entry point.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read from the native list on every get. Nothing is cached, so reads taken before and
        /// after an Append or Erase can differ.
        /// </summary>
        public int Length
        {
            get
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
        }
    }
}
