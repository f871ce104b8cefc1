/*
 * Wraps a native ordered list of wire guides so managed callers can add, look up, remove, reorder
 * and read back its members. Every public member follows the same sequence: JAM.StartCall and
 * JAM.SetLicenseContext first, then one native list routine, then any nonzero status becomes an
 * exception from NXException.Create, so no member returns a failure code. Guides travel to the
 * native side as tags, with a null guide sent as Tag.Null, and come back as tags or a pointer that
 * NXObjectManager or JAM turns into WireGuide objects. Append, ClearIndex, FindIndex and FindItem
 * hand the list's own tag to the native layer, while the rest first resolve it to a native pointer
 * with JAM.Lookup.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields, so the list's contents live only on the native side and are reached
    /// through base.Tag on every call.
    /// </summary>
    public class WireGuideList : TaggedObject
    {
        /// <summary>
        /// Two append entry points: this one takes a count plus a tag array for bulk appends, the
        /// next appends a single tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length routines take the list as a
        /// native pointer rather than a tag, which callers obtain from JAM.Lookup(base.Tag).
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Reports the element count and a native pointer to the elements through out parameters;
        /// GetContents turns that pair into a managed array.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Code outside this assembly cannot construct one directly; WireTool.WireGuideList obtains
        /// instances through NXObjectManager.Get instead.
        /// </summary>
        protected internal WireGuideList()
        {
        }

        /// <summary>
        /// Hides the base initialize with an internal member that only forwards to it and adds no
        /// setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Append(WireGuide[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag objectList = base.Tag;
            // Reading objects.Length means a null array throws NullReferenceException before any
            // native call; an empty array sends nItems of 0 with the converted tag array.
            int nItems = objects.Length;
            int num2 = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(objects));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public void Append(WireGuide @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null guide is not rejected here; it is sent as Tag.Null and the native status
            // decides the outcome.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// deleteIdx is passed through unchecked to the tag-based entry point, so an out-of-range
        /// value surfaces only as an exception from the native status.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int FindIndex(WireGuide obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The 0 only satisfies definite assignment; a failed lookup throws, so callers never
            // receive this initial value from a failed call.
            int index = 0;
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        public WireGuide FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The tag is mapped to its managed wrapper and cast, so a tag whose wrapper is not a
            // WireGuide throws InvalidCastException.
            return (WireGuide) NXObjectManager.Get(tag);
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This overload erases by position and sends no delete option.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged to a separate native entry point from the one
            // used without an option.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(WireGuide obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erases by identity rather than position; a null obj goes across as Tag.Null.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(WireGuide obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public WireGuide[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr zero = IntPtr.Zero;
            // The native call fills numObjects and the pointer; if it fails the pointer is never
            // read.
            int num2 = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray reads numObjects entries from the returned pointer into a
            // WireGuide array, for example numObjects 3 yields a three-element array.
            return (WireGuide[]) JAM.ToObjectArray(typeof(WireGuide), numObjects, zero);
        }

        public void SetContents(WireGuide[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list pointer is looked up before objects.Length is read, but a null objects
            // array still throws before the native call.
            IntPtr self = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            // Replaces the contents in one native call with the converted tags, for example three
            // guides send numObjects 3.
            int num2 = JA_OBJECT_LIST_set_contents(self, numObjects, JAM.ToTagArray(objects));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Swaps by position; the WireGuide overload below uses a separate native routine that
        /// takes the two guides by tag.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(WireGuide object1, WireGuide object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each null guide is mapped to Tag.Null on its own, so one null and one real guide
            // still reach the native call.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Insert(int location, WireGuide @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is passed as given; its range is checked only through the native status.
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes a position, not a guide; to move a particular guide, pass the result of
            // FindIndex for it.
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like MoveToTop, this works on a position, so indexes held from earlier reads may no
            // longer point at the same guide after the move.
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Queried from the native list on every read and never cached, so it reflects changes made
        /// through any wrapper of the same list.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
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
