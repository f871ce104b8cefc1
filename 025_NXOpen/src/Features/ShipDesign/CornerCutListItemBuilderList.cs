/*
 * Manages the ordered list of corner-cut item builders held on the native side, with operations to
 * append, insert, find, erase, clear, swap, move, and read or replace the contents in bulk. Each
 * method calls JAM.StartCall and SetLicenseContext, then one libpart list function, and throws an
 * NXException on a nonzero status. Items travel as Tags: JAM.ToTagArray converts arrays on the way
 * in and JAM.ToObjectArray on the way out, and a null item is sent as Tag 0. Append, ClearIndex,
 * FindIndex and FindItem pass the list's raw Tag. The other methods first turn it into a handle
 * with JAM.Lookup.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Keeps no managed copy of the items. Length, GetContents and FindItem query the native list
    /// each time, so a count or array read earlier can be stale after any edit.
    /// </summary>
    public class CornerCutListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Several imports share a C# name and differ only in parameters and EntryPoint. The
        /// EntryPoint string alone decides which native function an overload binds to, so editing
        /// it silently rebinds that overload.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        /// <summary>
        /// Appends all elements in one native call, with the count taken from objects.Length. The
        /// array must not be null, because reading Length on null throws NullReferenceException
        /// before the list is touched.
        /// </summary>
        public void Append(NXOpen.Features.ShipDesign.CornerCutListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);
        /// <summary>
        /// Single-item form. A null item is sent as Tag 0, and any refusal comes back from the
        /// native list as a nonzero status.
        /// </summary>
        public void Append(NXOpen.Features.ShipDesign.CornerCutListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_append(Tag, @object == null ? (NXOpen.Tag) 0 : @object.Tag);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
        /// <summary>
        /// Acts on a position, not an item. There is no managed bounds check, so only the native
        /// function decides whether the index is valid.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        /// <summary>
        /// Maps an item to its position, and FindItem does the reverse. The index is returned only
        /// after a zero status; otherwise the exception is thrown and the out value is discarded.
        /// </summary>
        public int FindIndex(NXOpen.Features.ShipDesign.CornerCutListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int ecode__ = JA_OBJECT_LIST_find_index(Tag, obj == null ? (NXOpen.Tag) 0 : obj.Tag, out index);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
            return index;
        }
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        /// <summary>
        /// The returned Tag is mapped without a type name and then cast. A Tag for another class of
        /// object would throw InvalidCastException here rather than in native code.
        /// </summary>
        public NXOpen.Features.ShipDesign.CornerCutListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int ecode__ = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
            return ((NXOpen.Features.ShipDesign.CornerCutListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj));
        }
        
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        /// The four Erase overloads remove by index or by item, each with or without a
        /// DeleteOption. This form passes no option and leaves the choice to the native function.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The DeleteOption value is forwarded unchanged, so its numbers must match what the native
        /// erase expects.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);
        /// <summary>
        /// Removes by identity instead of position. A null item goes across as Tag 0, as in Append
        /// and FindIndex.
        /// </summary>
        public void Erase(NXOpen.Features.ShipDesign.CornerCutListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? (NXOpen.Tag) 0 : obj.Tag);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Combines removal by item with an explicit DeleteOption.
        /// </summary>
        public void Erase(NXOpen.Features.ShipDesign.CornerCutListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? (NXOpen.Tag) 0 : obj.Tag, deleteOption);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        /// <summary>
        /// Empties the whole list in one call, with no option given.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Same as Clear, but with the DeleteOption forwarded unchanged.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The native side fills a count and a pointer to the item tags. ToObjectArray then builds
        /// a typed array of numObjects wrappers from that pointer; for example, a list of three
        /// items yields a three-element CornerCutListItemBuilder array.
        /// </summary>
        public NXOpen.Features.ShipDesign.CornerCutListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // Starts at IntPtr.Zero so the pointer holds a known value before the native call
            // writes to it.
            IntPtr objects = IntPtr.Zero;
            int ecode__ = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
            return ((NXOpen.Features.ShipDesign.CornerCutListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.CornerCutListItemBuilder), numObjects, objects));
        }
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// Replaces the whole list with the given array in one call, with the count taken from
        /// objects.Length. As with Append, a null array throws before the native call.
        /// </summary>
        public void SetContents(NXOpen.Features.ShipDesign.CornerCutListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        /// <summary>
        /// Swaps two positions. The indices are passed as given, with no managed check on their
        /// range or on whether they are equal.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        /// <summary>
        /// Swaps by identity through a separate native function, swap_objects. Either null item is
        /// sent as Tag 0.
        /// </summary>
        public void Swap(NXOpen.Features.ShipDesign.CornerCutListItemBuilder object1, NXOpen.Features.ShipDesign.CornerCutListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? (NXOpen.Tag) 0 : object1.Tag, object2 == null ? (NXOpen.Tag) 0 : object2.Tag);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);
        /// <summary>
        /// The location is passed straight through without validation, and a null item is inserted
        /// as Tag 0.
        /// </summary>
        public void Insert(int location, NXOpen.Features.ShipDesign.CornerCutListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? (NXOpen.Tag) 0 : @object.Tag);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// Moves the item at the given index to the front of the order. MoveToBottom below does the
        /// same toward the end, through its own native function.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ecode__ = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
        }
        
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Asked of the native list on every read, so a loop over Length sees changes made inside
        /// the loop.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int ecode__ = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (ecode__ != 0) throw NXOpen.NXException.Create(ecode__);
                return length;
            }
        }
        
        /// <summary>
        /// Protected internal, so callers get the list from CornerCutBuilder.CornerList rather than
        /// constructing one.
        /// </summary>
        protected internal CornerCutListItemBuilderList()
        {
        }
        
        /// <summary>
        /// Hides TaggedObject's initialize with new and only delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
