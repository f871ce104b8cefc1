/*
 * Wraps a list that lives in native memory and holds SeamBlockBuilder entries, so managed callers
 * can add, insert, locate, remove, reorder, replace and read its entries. The class keeps no
 * managed state of its own: every member identifies the list by its Tag and forwards the work to a
 * native entry point in libpart. Each public member follows the same order: it calls JAM.StartCall
 * and then JAM.SetLicenseContext before the native call, and it turns any nonzero return code into
 * an exception from NXException.Create, so a failed call never returns a value. Some entry points
 * take the Tag itself, while others take the IntPtr that JAM.Lookup returns for it.
 */
namespace NXOpen.Features.ShipDesign {
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class to maintain a list of SeamBlockBuilder objects.  The contents of
    /// the list can be changed through various operations.  Creation of this
    /// class only creates it in memory, it does not create an associated
    /// NX object.  
    /// </summary>
    public class SeamBlockBuilderList : TaggedObject {
        /// <summary>
        /// Appends several entries at once; nItems must match the number of tags in objects, and
        /// Append(SeamBlockBuilder[]) ensures this by passing the array's own length.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Single-entry form of append; like the array form, it identifies the list by Tag rather
        /// than by a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Takes the list Tag and an index, and is used only by ClearIndex.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The position comes back through the out parameter, while the return value carries only
        /// the status code.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// Returns only the entry's Tag through obj, which the caller must still resolve to a
        /// managed object.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase imports share one name and differ by parameters: an index or an entry
        /// Tag, each with or without a DeleteOption. All four take the pointer from JAM.Lookup
        /// rather than the Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clear has the same pair of forms as erase, plain and with a DeleteOption.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Yields a count and a pointer to native memory holding the entries, and GetContents turns
        /// both into a managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// Replaces the whole contents; numObjects must equal the number of tags in objects.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Index form of swap; the form that takes two entry Tags has its own entry point,
        /// swap_objects.
        /// </summary>
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// The status code is the return value, and the length comes back through the out
        /// parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Constructor for NX opened objects--do not use
        /// </summary>
        internal protected SeamBlockBuilderList() {
        }
        /// <summary>
        /// Defers entirely to the base class, since this type has no fields of its own to set up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Adds to the end of the list.
        /// </summary>
        public void Append(SeamBlockBuilder[] objects) {
            // Start of the shared call sequence; every member below begins with these two JAM
            // calls in this same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            Tag inObjectsTag = this.Tag;
            // A null array throws NullReferenceException here, after the two JAM calls but before
            // any native call. For an array of three builders, the count passed is 3.
            int inObjectsCount = objects.Length;
            // Array covariance lets the SeamBlockBuilder array be used as TaggedObject[] without a
            // conversion step, which is the form JAM.ToTagArray takes.
            TaggedObject[] inObjects = objects;
            // Passes this.Tag directly, unlike most members below, which pass the pointer from
            // JAM.Lookup.
            error = JA_OBJECT_LIST_append(inObjectsTag, inObjectsCount, JAM.ToTagArray(inObjects));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Adds to the end of the list.
        /// </summary>
        public void Append(SeamBlockBuilder @object) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // A null builder is sent as Tag.Null, so any rejection of it can only come back from
            // the native side as an error code.
            error = JA_OBJECT_LIST_append(this.Tag, (@object==null) ? Tag.Null : @object.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Clear Index
        /// </summary>
        public void ClearIndex(int deleteIdx) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // Calls clear_index with the Tag, which is a different entry point from the one
            // Erase(int) uses with the looked-up pointer.
            error = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the index of a SeamBlockBuilder object in the list.
        /// </summary>
        public int FindIndex(SeamBlockBuilder obj) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            int inIndex;
            // A null argument maps to Tag.Null. The index reaches the caller only when error is
            // zero, because any nonzero code throws first.
            error = JA_OBJECT_LIST_find_index(this.Tag, (obj==null) ? Tag.Null : obj.Tag, out inIndex);
            if (error != 0)
                throw NXException.Create(error);
            return inIndex;
        }
        /// <summary>
        /// Returns the SeamBlockBuilder object at the given index.
        /// </summary>
        public SeamBlockBuilder FindItem(int index) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            Tag outObject;
            error = JA_OBJECT_LIST_find_item(this.Tag, index, out outObject);
            if (error != 0)
                throw NXException.Create(error);
            // The native call yields only a Tag; NXObjectManager.Get maps it to a managed object,
            // and the cast throws InvalidCastException if that object is not a SeamBlockBuilder.
            return (SeamBlockBuilder)NXObjectManager.Get(outObject);
        }
        /// <summary>
        /// Removes the entry at the specified index from the list.
        /// </summary>
        public void Erase(int index) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // Index form without a DeleteOption; the list pointer comes from JAM.Lookup on
            // this.Tag.
            error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Removes the entry at the specified index from the list, optionally 
        /// deleting the object from the part.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // deleteOption passes straight through to native code, which decides whether the
            // removed builder is also deleted from the part.
            error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Removes the entry equal to the object specified value from the list.
        /// </summary>
        public void Erase(SeamBlockBuilder obj) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // Removes by value: the native side matches entries against the builder's Tag, or
            // against Tag.Null when obj is null.
            error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj==null) ? Tag.Null : obj.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Removes the entry equal to the object specified value from the list,
        /// optionally deleting the object from the part.
        /// </summary>
        public void Erase(SeamBlockBuilder obj, ObjectList.DeleteOption deleteOption) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // Combines removal by value with the delete option, with both forwarded unchanged.
            error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj==null) ? Tag.Null : obj.Tag, deleteOption);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Removes all entries from the list.
        /// </summary>
        public void Clear() {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Removes all entries from the list and optionally delete the objects.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // Same as Clear(), except that the delete option is forwarded unchanged.
            error = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Returns the contents of a list as an array of objects, in list order.
        /// </summary>
        public SeamBlockBuilder[] GetContents() {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            int outObjectsCount;
            // Initialised to IntPtr.Zero, but the out argument in the next call always overwrites
            // it.
            IntPtr outObjectsTag = IntPtr.Zero;
            error = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out outObjectsCount, out outObjectsTag);
            if (error != 0)
                throw NXException.Create(error);
            // JAM.ToObjectArray builds the managed array from the count and the native pointer,
            // with typeof(SeamBlockBuilder) naming the element type. The cast to
            // SeamBlockBuilder[] succeeds only if the returned array really has that element type.
            return (SeamBlockBuilder[])JAM.ToObjectArray(typeof(SeamBlockBuilder), outObjectsCount, outObjectsTag);
        }
        /// <summary>
        /// Sets the contents of a list to the specified objects.
        /// </summary>
        public void SetContents(SeamBlockBuilder[] objects) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // The lookup runs before objects.Length is read, so a null array throws after the
            // lookup but before any native call.
            IntPtr inObjectListTag = JAM.Lookup(this.Tag);
            int inObjectsCount = objects.Length;
            TaggedObject[] inObjects = objects;
            // The count and the tag array are both derived from the same objects array, so their
            // lengths always agree; for example, two builders give a count of 2 and two tags.
            error = JA_OBJECT_LIST_set_contents(inObjectListTag, inObjectsCount, JAM.ToTagArray(inObjects));
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Swaps the SeamBlockBuilder objects at the specified indices.
        /// </summary>
        public void Swap(int index1, int index2) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // Neither index is checked on the managed side, so any range validation happens in
            // native code and would show up as a nonzero error code.
            error = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Swaps the first SeamBlockBuilder object with the second SeamBlockBuilder object.
        /// </summary>
        public void Swap(SeamBlockBuilder object1, SeamBlockBuilder object2) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // Each argument is mapped on its own, so either one, or both, may be sent as Tag.Null.
            error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1==null) ? Tag.Null : object1.Tag, (object2==null) ? Tag.Null : object2.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Inserts a SeamBlockBuilder object at the specified location.
        /// </summary>
        public void Insert(int location, SeamBlockBuilder @object) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // location is forwarded without any managed range check, and a null builder becomes
            // Tag.Null as in Append.
            error = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object==null) ? Tag.Null : @object.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Moves the SeamBlockBuilder object at the specified index to the top of list.
        /// </summary>
        public void MoveToTop(int index) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // Only the list pointer and the index are passed; the native side does the reordering.
            error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Moves the SeamBlockBuilder object at the specified index to the bottom of list.
        /// </summary>
        public void MoveToBottom(int index) {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            // Mirrors MoveToTop, using the move_to_bottom entry point instead.
            error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// Indicates the length of list
        /// <para>Property Value</para>
        /// <para>The length of list</para>
        /// </summary>
        public int Length {
            // The value is not cached: every read makes a native call, so using Length in a loop
            // condition repeats the call on each pass and always reflects the current native list.
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error;
                int inLength;
                error = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out inLength);
                if (error != 0)
                    throw NXException.Create(error);
                return inLength;
            }
        }
    }
}
