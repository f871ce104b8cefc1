/*
 * Wraps a native ordered list of frame list item builders so scripts can edit it: append, insert,
 * erase, clear, reorder, look up items and read or replace the whole contents. Every method
 * follows the same pattern. It opens the call, sets the license context, and passes this list's
 * identity and arguments to a shared object-list routine in the part library. A non-zero status is
 * thrown as an NXException. No state is kept on the managed side; the native list is the only
 * store, so every read reflects its current contents. Items travel as tags, and a null item is
 * sent as tag zero.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TransFrameListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Several routines share one managed name but bind to distinct native entry points, so
        /// overloads differ in both arguments and symbol. Some take the list's tag directly and
        /// others take a handle resolved by Lookup. Each method below must pass the form its
        /// declaration asks for.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag object_);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag object_);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag object_, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag object_, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag object_);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object_);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// The constructor is not public, so code outside this assembly cannot create a list except
        /// through a subclass.
        /// </summary>
        protected internal TransFrameListItemBuilderList()
        {
        }

        /// <summary>
        /// Adds no state of its own and only forwards initialization to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the whole array to tags and sends its length as the count, so the count and the
        /// tag array always describe the same items. A null array throws on Length before any
        /// native call.
        /// </summary>
        public void Append(TransFrameListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(TransFrameListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null item is sent as tag zero. Whether that is accepted is left to the native
            // routine, whose status becomes the exception.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0L) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends no delete option. The overload below passes an ObjectList.DeleteOption along with
        /// the request.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the list's tag straight through rather than a looked-up handle, to match the
        /// native signature. It works by position, not by item.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Positional erase. The index is not range-checked on the managed side; an out-of-range
        /// value comes back as a native status raised as NXException.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases by identity rather than position, sending the item's tag, or tag zero for null.
        /// </summary>
        public void Erase(TransFrameListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0L) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(TransFrameListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0L) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native routine returns a tag, not a handle, so the tag goes straight to
        /// NXObjectManager.Get. The cast assumes every item in the list is a frame list item
        /// builder.
        /// </summary>
        public TransFrameListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (TransFrameListItemBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the position exactly as the native routine reports it. The numbering base, and
        /// the result for an item not in the list, are whatever the native side produces.
        /// </summary>
        public int FindIndex(TransFrameListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int num = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0L) : obj.Tag, out index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return index;
        }

        /// <summary>
        /// Count and pointer start at zero so they hold defined values before the native call. On
        /// success, ToObjectArray builds numObjects wrappers from the returned block, so an empty
        /// list passes a count of zero.
        /// </summary>
        public TransFrameListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr ptr = IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (TransFrameListItemBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TransFrameListItemBuilder), numObjects, ptr);
        }

        /// <summary>
        /// The location is not range-checked here, and a null item is sent as tag zero.
        /// </summary>
        public void Insert(int location, TransFrameListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0L) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes a position, not an item, as MoveToTop and the first Swap overload also do.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the full array as the new contents in one call, with the same length-and-tags
        /// pairing as Append. A null array throws before the native call.
        /// </summary>
        public void SetContents(TransFrameListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The two Swap overloads bind to different native routines: this one takes two positions,
        /// and the next takes two items identified by tag, with null sent as tag zero.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(TransFrameListItemBuilder object1, TransFrameListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0L) : object1.Tag, (object2 == null) ? ((Tag) 0L) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read from the native list on every access, so it tracks changes made by the methods
        /// above without a cached count.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int num = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return length;
            }
        }
    }
}
