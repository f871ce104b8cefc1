/*
 * Wraps a native ordered list of BulkHeadListItemBuilder objects so callers can append, insert,
 * reorder, look up, read back and remove items by index or by object. Every public member follows
 * the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native function bound by
 * DllImport. Any nonzero return code is turned into an NXException before a result is read. The
 * list itself lives on the native side and is addressed through this object's Tag, so nothing is
 * cached here, and Length, FindItem and GetContents query the native list on each call. Items go
 * across as tags, with a null item sent as tag 0.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Callers do not construct this with new, because the constructor is protected internal; a
    /// list is obtained from BulkHeadsBuilder.BulkHeadList, which resolves it through
    /// NXObjectManager.Get.
    /// </summary>
    public class BulkHeadListItemBuilderList : TaggedObject
    {
        protected internal BulkHeadListItemBuilderList()
        {
        }

        /// <summary>
        /// Each overload is bound to its own exported symbol through EntryPoint, so overloads can
        /// share a C# name while the native side sees distinct functions. Changing an EntryPoint
        /// rebinds the call to another native routine. Every function returns an int status, and
        /// every caller here treats only 0 as success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// The append, clear_index, find_index and find_item functions take the list as a Tag, and
        /// their callers pass base.Tag. The clear, get_contents, insert, move, set_contents, erase
        /// and swap functions take an IntPtr, so their callers pass JAM.Lookup(base.Tag) instead.
        /// Each call must use the form its extern declares.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Adds all the given items in one native call. The count comes from objects.Length, so the
        /// array must not be null, and that count must match the tag array built by JAM.ToTagArray.
        /// For example, three builders send nItems 3 with three tags.
        /// </summary>
        public void Append(BulkHeadListItemBuilder[] objects)
        {
            unchecked
            {
                // StartCall and SetLicenseContext run before any argument is converted, so they
                // have already happened by the time a conversion or the native call fails.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
                // NXException.Create maps the status to an exception, so the method returns
                // normally only when the status is 0.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Appends a single item through its own native symbol. A null item is sent as tag 0, and
        /// any rejection comes back only as a nonzero status.
        /// </summary>
        public void Append(BulkHeadListItemBuilder @object)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? (Tag)0 : @object.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Empties the list using the overload that passes no DeleteOption. Use Clear(DeleteOption)
        /// when the caller must choose a DeleteOption explicitly.
        /// </summary>
        public void Clear()
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike Erase(int), this passes the Tag directly and goes to clear_index, which is a
        /// separate native function from erase.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The index comes back through the out parameter and is returned only after the status is
        /// checked, so a failed lookup throws instead of yielding whatever num2 holds. A null obj
        /// is looked up as tag 0.
        /// </summary>
        public int FindIndex(BulkHeadListItemBuilder obj)
        {
            unchecked
            {
                JAM.StartCall();
                int num2;
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? (Tag)0 : obj.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }

        /// <summary>
        /// Resolves the tag at index through NXObjectManager.Get and casts it. An entry of any
        /// other type therefore raises InvalidCastException at the cast rather than returning.
        /// </summary>
        public BulkHeadListItemBuilder FindItem(int index)
        {
            unchecked
            {
                Tag num2;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_find_item(base.Tag, index, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BulkHeadListItemBuilder) NXObjectManager.Get(num2);
            }
        }

        /// <summary>
        /// The native call yields a count and a pointer. num2 tells JAM.ToObjectArray how many
        /// entries to read from intPtr, and it builds an array typed as BulkHeadListItemBuilder
        /// from them.
        /// </summary>
        public BulkHeadListItemBuilder[] GetContents()
        {
            unchecked
            {
                int num2;
                IntPtr intPtr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out num2, out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BulkHeadListItemBuilder[]) JAM.ToObjectArray(typeof(BulkHeadListItemBuilder), num2, intPtr);
            }
        }

        /// <summary>
        /// Forwards to the base initialize with no extra setup, since this type holds no managed
        /// fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// location and the item's tag are passed through unchanged. A null item is sent as tag 0,
        /// and any rejection surfaces as a thrown NXException.
        /// </summary>
        public void Insert(int location, BulkHeadListItemBuilder @object)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? (Tag)0 : @object.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Length is read from the native list on every access rather than stored. A loop that
        /// tests Length on each pass makes one native call per test.
        /// </summary>
        public int Length
        {
            get
            {
                unchecked
                {
                    int num2;
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    int num = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out num2);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                    return num2;
                }
            }
        }

        /// <summary>
        /// MoveToBottom and MoveToTop take the position of the item to move, not the item itself.
        /// To move a known item, get its position with FindIndex first.
        /// </summary>
        public void MoveToBottom(int index)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public void MoveToTop(int index)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Replaces the whole list with the given items in one call. Like the array Append, it
        /// needs a non-null array, whose Length is sent as numObjects.
        /// </summary>
        public void SetContents(BulkHeadListItemBuilder[] objects)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The four Erase overloads choose by index or by object, each with and without a
        /// DeleteOption, and bind to four separate native symbols.
        /// </summary>
        public void Erase(int index)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public void Erase(BulkHeadListItemBuilder obj)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? (Tag)0 : obj.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public void Erase(BulkHeadListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? (Tag)0 : obj.Tag, deleteOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges the items at two positions. Swap(object1, object2) does the same by identity
        /// through swap_objects, sending tag 0 for any null argument.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public void Swap(BulkHeadListItemBuilder object1, BulkHeadListItemBuilder object2)
        {
            unchecked
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? (Tag)0 : object1.Tag, (object2 == null) ? (Tag)0 : object2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
