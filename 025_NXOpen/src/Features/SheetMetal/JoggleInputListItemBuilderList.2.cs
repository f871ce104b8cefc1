using NXOpen;
using NXOpen.Features;
using NXOpen.Features.SheetMetal;
using NXOpen.GeometricUtilities;
using System;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a list of joggle input list item builders.
    /// 
    /// There are several utility methods to work with lists of objects.
    /// </summary>
    ///
    public class JoggleInputListItemBuilderList : TaggedObject
    {
        #region Append
        /// <summary>
        /// Native entry points return zero on success; each wrapper turns any other value into an
        /// NXException, so no call below returns a partial result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);


        /// <summary>
        /// Same native name as the array overload but a distinct entry point; the parameter list
        /// alone selects which one runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        #endregion
        #region ClearIndex
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        #endregion

        #region FindIndex
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        #endregion

        #region FindItem
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        #endregion

        #region Erase
        /// <summary>
        /// The erase, clear and reorder imports take the list as an IntPtr, so their wrappers must
        /// pass JAM.Lookup(Tag) rather than the tag itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        #endregion

        #region Clear
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        #endregion
        #region GetContents
        /// <summary>
        /// The native side hands back a count plus an unmanaged pointer; both are needed to rebuild
        /// the managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out IntPtr objects);
        #endregion
        #region SetContents
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        #endregion

        #region Swap
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        #endregion

        #region Insert
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        #endregion

        #region MoveToTop
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        #endregion

        #region MoveToBottom
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        #endregion
        #region Length
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

        /// <summary>
        /// Only defers to the base initialization; the list holds no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Not public: instances come from the object manager for an existing native tag, not from
        /// user code.
        /// </summary>
        protected internal JoggleInputListItemBuilderList()
        {
        }

        /// <summary>
        /// Adds objects to the end of the list. 
        /// </summary>
        /// <param name="objects">The objects to add to the lists.</param>
        public void Append(JoggleInputListItemBuilder[] objects)
        {
            // StartCall precedes every native call here; moving a call before it would skip the
            // per-call setup JAM performs.
            NXOpen.Utilities.JAM.StartCall();
            // Length is taken from the managed array, so a null array throws before the native
            // call; an empty array sends a count of zero.
            int result = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Adds a single object to the end of the list
        /// </summary>
        /// <param name="object">The object to add to the list.</param>
        public void Append(NXOpen.Features.SheetMetal.JoggleInputListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is sent as Tag.Null rather than rejected here, so whether it is accepted
            // is decided by the native list.
            int result = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Deletes the object at the specified index.
        /// </summary>
        /// <param name="deleteIdx">index of the list item to delete</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is passed unchecked; an index outside the list surfaces only as an
            // NXException from the nonzero result.
            int result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Finds the first instance of the object in the list.
        /// </summary>
        /// <param name="obj">The object to search for.</param>
        /// <returns>index of the item</returns>
        public int FindIndex(NXOpen.Features.SheetMetal.JoggleInputListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null search object is mapped to Tag.Null; the returned index comes straight from
            // the native call with no managed adjustment.
            int result = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (result != 0) throw NXException.Create(result);

            return index;
        }

        /// <summary>
        /// Gets the object from the indexed position in the list.
        /// </summary>
        /// <param name="index">The index of the item</param>
        /// <returns>Return the object at the specified index</returns>

        public JoggleInputListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // The out tag is only read after the result check, so a failed lookup never reaches
            // the cast below.
            int result = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (result != 0) throw NXException.Create(result);

            // The cast assumes every entry is a JoggleInputListItemBuilder; an entry of another
            // type would throw InvalidCastException.
            return (NXOpen.Features.SheetMetal.JoggleInputListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Deletes the object at the specified index.
        /// </summary>
        /// <param name="index">The index of the item to remove.</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike ClearIndex, this path resolves the tag to a pointer first, because this
            // import takes an IntPtr.
            int result = JA_OBJECT_LIST_erase((NXOpen.Utilities.JAM.Lookup(Tag)), index);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Deletes the object at the specified index
        /// </summary>
        /// <param name="index">The index of the list item to delete</param>
        /// <param name="deleteOption">Specifies whether this method automatically removes the object from any 
        /// parent or place holder lists in which it may be stored.</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteOption is forwarded unchanged; the overload without it leaves the choice to
            // the native default.
            int result = JA_OBJECT_LIST_erase((NXOpen.Utilities.JAM.Lookup(Tag)), index, deleteOption);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Deletes the first instance of the object in the list.
        /// </summary>
        /// <param name="obj">The object to remove.</param>
        public void Erase(NXOpen.Features.SheetMetal.JoggleInputListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removes only the first match; a builder appended twice stays in the list once after
            // one call.
            int result = JA_OBJECT_LIST_erase((NXOpen.Utilities.JAM.Lookup(Tag)), obj == null ? Tag.Null : obj.Tag);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Deletes the first instance of the object in the list.  
        /// </summary>
        /// <param name="obj">The object to remove.</param>
        /// <param name="deleteOption">Specifies whether this method automatically removes the object from any 
        /// parent or place holder lists in which it may be stored.</param>
        public void Erase(NXOpen.Features.SheetMetal.JoggleInputListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase((NXOpen.Utilities.JAM.Lookup(Tag)), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Clears all objects from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clearing an already empty list is still a native call, and any failure it reports is
            // thrown.
            int result = JA_OBJECT_LIST_clear((NXOpen.Utilities.JAM.Lookup(Tag)));
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Clears all objects from the list.
        /// </summary>
        /// <param name="deleteOption">Specifies whether this method automatically removes the object from any 
        /// parent or place holder lists in which it may be stored.</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear((NXOpen.Utilities.JAM.Lookup(Tag)), deleteOption);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Gets the contents of the list as an array of TaggedObjects.
        /// </summary>
        /// <returns>The contents of the list as an array of TaggedObjects</returns>
        public JoggleInputListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // numObjects and objects are both filled by the native side; objects starts at
            // IntPtr.Zero so it holds a defined value before the call.
            int result = JA_OBJECT_LIST_get_contents((NXOpen.Utilities.JAM.Lookup(Tag)), out numObjects, out objects);
            if (result != 0) throw NXException.Create(result);

            // ToObjectArray reads numObjects tags from the pointer, so a count of 0 yields an
            // empty array.
            return (JoggleInputListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(JoggleInputListItemBuilder), (int)numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of the list to the objects passed.
        /// </summary>
        /// <param name="objects"> The objects to set to the list as contents</param>
        public void SetContents(NXOpen.Features.SheetMetal.JoggleInputListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole contents in one native call; as with Append, a null array throws
            // before reaching it.
            int result = JA_OBJECT_LIST_set_contents((NXOpen.Utilities.JAM.Lookup(Tag)), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Switch two items in the list using the index
        /// </summary>
        /// <param name="index1"> 1st index item to be switched</param>
        /// <param name="index2"> 2nd index item to be switched</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indexes go to the native list unchecked; swapping an index with itself is
            // passed through as is.
            int result = JA_OBJECT_LIST_swap((NXOpen.Utilities.JAM.Lookup(Tag)), index1, index2);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Switch two items in the list using the object
        /// </summary>
        /// <param name="object1"> 1st object to be switched</param>
        /// <param name="object2"> 2nd object to be switched</param>
        public void Swap(NXOpen.Features.SheetMetal.JoggleInputListItemBuilder object1, NXOpen.Features.SheetMetal.JoggleInputListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either object may be null and is then sent as Tag.Null, leaving the native list to
            // reject it.
            int result = JA_OBJECT_LIST_swap_objects((NXOpen.Utilities.JAM.Lookup(Tag)), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Inserts an object into a list at a location specified by index
        /// </summary>
        /// <param name="location"> The location in the list to insert the object</param>
        /// <param name="object"> The object to insert into the list</param>
        public void Insert(int location, NXOpen.Features.SheetMetal.JoggleInputListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is a list index passed through unchanged; the valid range is enforced only
            // by the native side.
            int result = JA_OBJECT_LIST_insert((NXOpen.Utilities.JAM.Lookup(Tag)), location, @object == null ? Tag.Null : @object.Tag);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Moves the specified item to the top of the list.
        /// </summary>
        /// <param name="index"> index of the item to move</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Moving index 0 to the top is still forwarded; the managed wrapper never
            // short-circuits.
            int result = JA_OBJECT_LIST_move_to_top((NXOpen.Utilities.JAM.Lookup(Tag)), index);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Moves the specified item to the bottom of the list.
        /// </summary>
        /// <param name="index"> The index of the item to move</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_move_to_bottom((NXOpen.Utilities.JAM.Lookup(Tag)), index);
            if (result != 0) throw NXException.Create(result);

        }

        /// <summary>
        /// Get the current number of the list
        /// </summary>
        /// <returns> The number of the items in the list</returns>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Length is read fresh from the native list on every access, so it reflects edits
                // made through any wrapper of the same tag.
                int result = JA_OBJECT_LIST_get_length((NXOpen.Utilities.JAM.Lookup(Tag)), out length);
                if (result != 0) throw NXException.Create(result);

                return length;
            }
        }

    }
}
