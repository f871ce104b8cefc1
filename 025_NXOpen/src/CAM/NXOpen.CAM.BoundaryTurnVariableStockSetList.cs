/*
 * Wraps a native object list that holds BoundaryTurnVariableStockSet entries and lets scripts
 * change its contents and order: append, insert, find, erase, clear, swap, move, read and replace.
 * Each method opens a JAM call, sets the license context, and passes the list's identity and
 * arguments to one export in libpart. Any nonzero status is thrown as an NXException. Single
 * objects cross the boundary as tags, with null sent as Tag.Null, and arrays are converted with
 * JAM.ToTagArray and JAM.ToObjectArray. The list itself holds no managed state, so Length, indices
 * and contents are always read from the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Object containing a list of objects.
    /// </summary>
    /// <remarks>
    ///
    /// <para>
    /// Inherits from <see cref="NXOpen.TaggedObject"/>
    /// </para>
    /// </remarks>
    public class BoundaryTurnVariableStockSetList : TaggedObject
    {
        /// <summary>
        /// Appends the objects at the end of the list.
        ///
        /// </summary>
        /// <param name="objects">
        /// objects to append to the end of the list
        /// </param>
        public void Append(BoundaryTurnVariableStockSet[] objects)
        {
            // Every list method keeps this order: StartCall with no argument, then
            // SetLicenseContext, then exactly one native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The count comes from objects.Length, so a three-element array sends nItems = 3 with
            // three tags. A null array throws NullReferenceException on Length before anything
            // reaches the native list. This overload and a few others pass this.Tag directly,
            // matching an extern declared with a Tag parameter.
            err = JA_OBJECT_LIST_append(this.Tag, (objects.Length), NXOpen.Utilities.JAM.ToTagArray(objects));
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Appends the specified object at the end of the list.
        ///
        /// </summary>
        /// <param name="object">
        /// object to append to the end of the list
        /// </param>
        public void Append(BoundaryTurnVariableStockSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Casting to object makes this a plain reference test that no overloaded == can
            // change, so a null argument becomes Tag.Null. How the list treats that tag is left to
            // the native append.
            err = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Clears the particular index.
        ///
        /// </summary>
        /// <param name="deleteIdx">
        /// index to be cleared
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Calls clear_index, an export separate from every erase entry, and it takes no delete
            // option.
            err = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Finds the index of the specified object.
        ///
        /// </summary>
        /// <param name="obj">
        /// object to find
        /// </param>
        /// <returns>
        /// index of the object
        /// </returns>
        public int FindIndex(BoundaryTurnVariableStockSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue;
            int err;
            // The object is matched by its tag, so null is looked up as Tag.Null. The index comes
            // back through the out int and is returned only when the status is 0.
            err = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? NXOpen.Tag.Null : obj.Tag, out __returnValue);
            if(err != 0) throw NXException.Create(err);
            return __returnValue;
        }
        /// <summary>
        /// Finds the item at the specified index.
        ///
        /// </summary>
        /// <param name="index">
        /// index at which the object is to be found
        /// </param>
        /// <returns>
        /// object at the specified index
        /// </returns>
        public BoundaryTurnVariableStockSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __tmpObject;
            int err;
            // The native side gives back only a tag for the entry at that index.
            err = JA_OBJECT_LIST_find_item(this.Tag, index, out __tmpObject);
            if(err != 0) throw NXException.Create(err);
            // NXObjectManager.Get maps the tag to its managed object. The cast throws
            // InvalidCastException if that object is not a BoundaryTurnVariableStockSet.
            return (BoundaryTurnVariableStockSet)NXObjectManager.Get(__tmpObject);
        }
        /// <summary>
        /// Deletes the object at the specified index.
        ///
        /// </summary>
        /// <remarks>
        /// Returns error if the index is not in the list
        /// </remarks>
        /// <param name="index">
        /// index of the object to delete
        /// </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // From here on, the methods pass JAM.Lookup(this.Tag), the IntPtr form that these
            // externs declare, instead of the raw tag.
            err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Deletes the object at the specified index in accordance with the given delete option.
        ///
        /// </summary>
        /// <remarks>
        /// Returns error if the index is not in the list
        /// </remarks>
        /// <param name="index">
        /// index of the object to delete
        /// </param>
        /// <param name="deleteOption">
        /// deletion option
        /// </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The deleteOption enum goes to the native erase unchanged. The overload picked
            // decides which export runs: the index-only overload reaches X6, and this one reaches
            // X7.
            err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Deletes the specified object.
        ///
        /// </summary>
        /// <remarks>
        /// Returns error if the object is not in the list
        /// </remarks>
        /// <param name="obj">
        /// object to delete
        /// </param>
        public void Erase(BoundaryTurnVariableStockSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The entry is found by its tag, so null is sent as Tag.Null. As the remarks say, an
            // object that is not in the list gives an error status, which is thrown here.
            err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Deletes the specified object in accordance with the given delete option.
        ///
        /// </summary>
        /// <param name="obj">
        /// specified object to delete
        /// </param>
        /// <param name="deleteOption">
        /// deletion option
        /// </param>
        public void Erase(BoundaryTurnVariableStockSet obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // This overload combines erase by object with a delete option and binds to its own
            // export, X9.
            err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Clears all the objects in the list.
        ///
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Clearing without an option and clearing with one (below) use separate exports, so
            // the option overload is the only path that hands a delete option to the native clear.
            err = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Clears all the objects in the list and deletes the objects in accordance with the given delete option.
        ///
        /// </summary>
        /// <param name="deleteOption">
        /// deletion option
        /// </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Gets all the objects in the list.
        ///
        /// </summary>
        /// <returns>
        /// objects in the list
        /// </returns>
        public BoundaryTurnVariableStockSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __numObjects;
            IntPtr __objects = System.IntPtr.Zero;
            int err;
            // The native side returns a count and a pointer to that many tags. The method checks
            // the status before converting them, so a failed call never tries to read the pointer.
            err = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numObjects, out __objects);
            if(err != 0) throw NXException.Create(err);
            // JAM.ToObjectArray builds a typed array of __numObjects elements from the tags, so a
            // count of 0 gives an empty array.
            return (BoundaryTurnVariableStockSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BoundaryTurnVariableStockSet), __numObjects, __objects);
        }
        /// <summary>
        /// Replaces the objects in the list with a new set of objects.
        ///
        /// </summary>
        /// <param name="objects">
        /// new set of objects to replace the old
        /// </param>
        public void SetContents(BoundaryTurnVariableStockSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The whole list is replaced in one native call. An empty array sends a count of 0
            // with no tags, and a null array throws on Length before the call.
            err = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), (objects.Length), NXOpen.Utilities.JAM.ToTagArray(objects));
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Swaps the position of the objects at the specified indices in the list.
        ///
        /// </summary>
        /// <param name="index1">
        /// index of the first object
        /// </param>
        /// <param name="index2">
        /// index of the second object
        /// </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Swapping by index uses the swap export, while swapping by object below uses
            // swap_objects. Both are checked only by the native status.
            err = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Swaps the position of the specified objects in the list.
        ///
        /// </summary>
        /// <param name="object1">
        /// first object
        /// </param>
        /// <param name="object2">
        /// second object
        /// </param>
        public void Swap(BoundaryTurnVariableStockSet object1, BoundaryTurnVariableStockSet object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Both objects are sent by tag, and each null becomes Tag.Null on its own.
            err = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)object1 == null ? NXOpen.Tag.Null : object1.Tag, (object)object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Inserts the object at the specified index in the list.
        ///
        /// </summary>
        /// <param name="location">
        /// location in the list to insert an object
        /// </param>
        /// <param name="object">
        /// object to insert in the list
        /// </param>
        public void Insert(int location, BoundaryTurnVariableStockSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The location and object go to the native insert unchanged. This wrapper does not
            // check whether the location lies inside Length.
            err = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Moves the object at the specified index to the top of the list.
        ///
        /// </summary>
        /// <param name="index">
        /// object index to move to top
        /// </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Only the index is sent. Any index outside the list is judged natively and comes back
            // as a thrown status.
            err = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Moves the object at the specified index to the bottom of the list.
        ///
        /// </summary>
        /// <param name="index">
        /// index to move to bottom
        /// </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Works like MoveToTop, but goes through the move_to_bottom export.
            err = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if(err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Gets the Length.
        /// Number of entries in the list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __returnValue;
                int err;
                // Length is read natively on every access, so it reflects any change made through
                // any of the methods above.
                err = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if(err != 0) throw NXException.Create(err);
                return __returnValue;
            }
        }
        /// <summary>
        /// The C# overloads share names, but each one binds its own exported symbol through
        /// EntryPoint, so the name chosen in the call above fixes the native function that runs.
        /// These two take the list as a Tag, as do clear_index, find_index and find_item.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase, clear and later externs take the list as an IntPtr, which is why their
        /// callers pass JAM.Lookup(this.Tag) instead of the tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// The constructor is protected internal, so instances reach scripts through the library's
        /// own object mapping, not through new.
        /// </summary>
        protected internal BoundaryTurnVariableStockSetList () {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
