/*
 * Wraps two native modelling objects: a manual-match builder that creates match items and hands
 * out its match list, and that list with its editing and query operations. Every method follows
 * one sequence: start the call, set the license context, forward the builder's or list's handle
 * and any item tags to a native entry point, and throw NXException for any nonzero status. Null
 * items are sent as tag 0 rather than rejected. Results come back as pointers or tags and are
 * wrapped by NXObjectManager, and the item objects returned this way are what callers pass back
 * into the list methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a builder for the Replace Manual Match dialog
    /// </summary>
    public class ReplaceManualMatchBuilder : Builder
    {
        #region Internal Life Cycle Methods
        
        /// <summary>
        /// The constructor is protected internal, so outside code does not build these wrappers
        /// directly; wrappers of this kind are produced by NXObjectManager.Get, as in the methods
        /// below.
        /// </summary>
        protected internal ReplaceManualMatchBuilder() { }
            
        /// <summary>
        /// This only forwards to the base setup. The class keeps no fields of its own, so
        /// everything it reports is read from the native side on each call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        
        #region Public Methods

        /// <summary>
        /// Creates new instance of a ReplaceMatchListItem and appends it to the ReplaceMatchList contained in this dialog.
        /// </summary>
        /// <param name="parentEntity">Parent Entity</param>
        /// <param name="parentFrec">Item to use for parent feature tag and Part Occurrence tag contained in the ReplaceMatchListItem.  For part occurrence items, the proto tag is extracted and used for part proto tag.  For feature items, the Part occurrence list is extracted from the feature and placed in the ReplaceMatchListItem.</param>
        /// <returns>The new ReplaceMatchListItem</returns>
        public ReplaceMatchListItem CreateReplaceMatchListItem(TaggedObject parentEntity, TaggedObject parentFrec)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr replaceMatchListItem;
            // A null parentEntity or parentFrec is passed as tag 0 instead of throwing, so what
            // happens with a missing parent is decided by the native function. The builder itself
            // is sent as the pointer JAM.Lookup resolves from its tag.
            int __ja_retcode = JA_REPLACE_MANUAL_MATCH_BUILDER_create_replace_match_list_item(JAM.Lookup(this.Tag), (parentEntity == null ? 0U : parentEntity.Tag), (parentFrec == null ? 0U : parentFrec.Tag), out replaceMatchListItem);
            if(__ja_retcode != 0)
            {
                // A nonzero status is converted to an NXException carrying that code, and the out
                // pointer is not read in that case.
                throw NXException.Create(__ja_retcode);
            }
            // Unlike the list getter, no class name is passed to NXObjectManager.Get here, and the
            // result is cast. A wrapper of another type would raise InvalidCastException.
            return (ReplaceMatchListItem)NXObjectManager.Get(JAM.Lookup(replaceMatchListItem));
        }
        #endregion
        #region Getters/Setters
        /// <summary>
        /// Returns the List of ReplaceMatchListItem for the ReplaceManualMatchBuilder.
        /// </summary>
        public ReplaceMatchListItemList ReplaceMatchList
        {
            get
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr replaceMatchList;
                // Each read of this property makes a fresh native call, so callers that use the
                // list repeatedly can hold the returned wrapper instead of reading the property
                // again.
                int __ja_retcode = JA_REPLACE_MANUAL_MATCH_BUILDER_get_replace_match_list(JAM.Lookup(this.Tag), out replaceMatchList);
                if(__ja_retcode != 0)
                {
                    throw NXException.Create(__ja_retcode);
                }
                return (ReplaceMatchListItemList)NXObjectManager.Get(JAM.Lookup(replaceMatchList), "NXOpen.GeometricUtilities.ReplaceMatchListItemList");
            }
        }

        #endregion
        
        #region Private Methods
        
        /// <summary>
        /// Both builder entry points live in libpartmodl and take the builder as a pointer. Results
        /// come back through out parameters, while the int return value carries the status.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_REPLACE_MANUAL_MATCH_BUILDER_create_replace_match_list_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MANUAL_MATCH_BUILDER_create_replace_match_list_item(IntPtr builder, Tag parentEntity, Tag parentFrec, out IntPtr replaceMatchListItem);
        [DllImport("libpartmodl", EntryPoint = "XJA_REPLACE_MANUAL_MATCH_BUILDER_get_replace_match_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MANUAL_MATCH_BUILDER_get_replace_match_list(IntPtr builder, out IntPtr replaceMatchList);

        #endregion
    }
    /// <summary>
    /// Represents a ReplaceMatchListItem for the ReplaceManualMatchBuilder.
    /// </summary>
    public class ReplaceMatchListItem : Builder
    {
        #region Internal Life Cycle Methods
        
        /// <summary>
        /// This class adds nothing to Builder. Items come back from CreateReplaceMatchListItem and
        /// are passed to the list methods below by their tag.
        /// </summary>
        protected internal ReplaceMatchListItem() { }
            
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }

    /// <summary>
    /// Represents a list of ReplaceMatchListItems.
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="ReplaceManualMatchBuilder" />.
    /// </para>
    /// </summary>
    public class ReplaceMatchListItemList : TaggedObject
    {
        #region Internal Life Cycle Methods
        
        /// <summary>
        /// No state is stored. Every member below reads or edits the native list identified by this
        /// object's tag.
        /// </summary>
        protected internal ReplaceMatchListItemList() { }
            
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        
        #region Public Methods
        /// <summary>
        /// Appends multiple Objects to the end of the ObjectList.
        /// </summary>
        /// <param name="objects">A list of items to append</param>
        public void Append(ReplaceMatchListItem[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // objects must be non-null because its Length is read here. That same value is the
            // nItems argument named by the import's SizeParamIndex, so a 3-item array sends nItems
            // 3 followed by three 32-bit tags. Null entries inside the array are left to
            // JAM.ToTagArray.
            int __ja_retcode = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Appends an Object to the end of the ObjectList.
        /// </summary>
        /// <param name="object">A item to append</param>
        public void Append(ReplaceMatchListItem @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // A null item goes out as tag 0, and the outcome is left to the native list and
            // reported only through the status code.
            int __ja_retcode = JA_OBJECT_LIST_append(this.Tag, (@object == null ? 0U : @object.Tag));
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Clears the item at the specified index.
        /// </summary>
        ///  <param name="deleteIdx">Index to clear</param> 
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // ClearIndex, FindIndex and FindItem pass the list's tag straight through, matching
            // their imports that take a Tag. The remaining methods pass the pointer from
            // JAM.Lookup.
            int __ja_retcode = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Finds the index of the matching object.
        /// </summary>
        ///  <param name="obj">Object to find the index of.</param> 
        /// <returns>The index of the matching object</returns>
        public int FindIndex(ReplaceMatchListItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int index;
            // index is whatever the native call writes, and no not-found value is interpreted
            // here. A missing item therefore shows up either as a thrown NXException or in the
            // returned number.
            int __ja_retcode = JA_OBJECT_LIST_find_index(this.Tag, (obj == null ? 0U : obj.Tag), out index);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
            return index;
        }
            /// <summary>
        /// Finds the item in the ObjectList.
        /// </summary>
        ///  <param name="index">Index containing item to find.</param> 
        /// <returns>The found item</returns>
        public ReplaceMatchListItem FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Tag obj;
            // index is not range-checked here; only a nonzero status from the native list stops
            // the call.
            int __ja_retcode = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
            // The returned tag is wrapped and cast, so an object of another type at that position
            // would raise InvalidCastException.
            return (ReplaceMatchListItem)NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erases a Object item at the specified index.
        /// </summary>
        ///  <param name="index">Where to erase item at.</param> 
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The four Erase overloads bind to four distinct native entry points that share one C#
            // name. Overload resolution on int versus item, and on whether a DeleteOption is
            // given, therefore picks the native function.
            int __ja_retcode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Erases a Object item at the specified index.
        /// </summary>
        ///  <param name="index">Where to erase item at.</param> 
        ///  <param name="deleteOption">How to delete the object</param> 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // deleteOption is forwarded unchanged. The overload without it leaves the choice of
            // how to delete to the native side.
            int __ja_retcode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Erases a Object item.
        /// </summary>
        ///  <param name="obj">Item to erase.</param> 
        public void Erase(ReplaceMatchListItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Erasing by item sends the item's tag, or 0 for null. A caller that holds only a
            // position should use the index overloads instead.
            int __ja_retcode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null ? 0U : obj.Tag));
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Erases a Object item.
        /// </summary>
        ///  <param name="obj">Item to erase</param> 
        ///  <param name="deleteOption">How to delete the item</param> 
        public void Erase(ReplaceMatchListItem obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __ja_retcode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null ? 0U : obj.Tag), deleteOption);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Clears the list of all items.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The two Clear overloads differ only in whether a DeleteOption is sent. Both empty
            // the list in one native call rather than erasing items one at a time.
            int __ja_retcode = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Clears the list of all items.
        /// </summary>
        ///  <param name="deleteOption">How to delete the items</param> 
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __ja_retcode = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Gets the objects contained in the whole list.
        /// </summary>
        /// <returns>Objects in the ObjectList.</returns>
        public ReplaceMatchListItem[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numObjects;
            // objects starts as IntPtr.Zero and is overwritten by the native call. On a nonzero
            // status it is never converted.
            IntPtr objects = IntPtr.Zero;
            int __ja_retcode = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
            // JAM.ToObjectArray builds a managed array of numObjects wrappers from the native
            // buffer, typed as ReplaceMatchListItem. For example, numObjects 2 yields a
            // two-element array, which the cast then exposes as ReplaceMatchListItem[].
            return (ReplaceMatchListItem[])JAM.ToObjectArray(typeof(ReplaceMatchListItem), numObjects, objects);
        }
        /// <summary>
        /// Sets the whole list with new objects.
        /// </summary>
        ///  <param name="objects">Objects to place in list.</param> 
        public void SetContents(ReplaceMatchListItem[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The marshalling is the same as in the multi-item Append: objects must be non-null,
            // and its Length is the count the native side reads. Here the array replaces the whole
            // contents.
            int __ja_retcode = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Swaps items at index locations.
        /// </summary>
        ///  <param name="index1">Index of first item.</param> 
        ///  <param name="index2">Index of second item.</param> 
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Both indices are passed as given; equal or out-of-range indices are left to the
            // native list and surface only through the status code.
            int __ja_retcode = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Swaps objects and their locations.
        /// </summary>
        ///  <param name="object1">First object to swap.</param> 
        ///  <param name="object2">Second object to swap.</param> 
        public void Swap(ReplaceMatchListItem object1, ReplaceMatchListItem object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Swapping by item lets the native list locate both positions from the two tags, and a
            // null item is sent as tag 0.
            int __ja_retcode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null ? 0U : object1.Tag), (object2 == null ? 0U : object2.Tag));
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Inserts an item at a specified index.
        /// </summary>
        ///  <param name="location">Index location to place item.</param> 
        ///  <param name="object">Item to insert.</param> 
        public void Insert(int location, ReplaceMatchListItem @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // location is forwarded without checks. For example, Insert(0, item) asks the native
            // list to place item at index 0.
            int __ja_retcode = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null ? 0U : @object.Tag));
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Moves an object to the top of the list.
        /// </summary>
        ///  <param name="index">Index of object to move</param> 
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // MoveToTop and MoveToBottom take an index, not an item. To move an item you hold, get
            // its position first with FindIndex.
            int __ja_retcode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        /// <summary>
        /// Moves an object to the bottom of the list.
        /// </summary>
        ///  <param name="index">Index of object to move</param> 
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int __ja_retcode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if(__ja_retcode != 0)
            {
                throw NXException.Create(__ja_retcode);
            }
        }
        #endregion
        #region Getters/Setters
        /// <summary>
        /// Returns the length of the ObjectList.
        /// </summary>
        public int Length
        {
            get
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();

                int length;
                // Length is read from the native list on every access. A loop such as for (i = 0;
                // i < list.Length; i++) therefore makes one native call per test, and reading it
                // once into a local avoids that.
                int __ja_retcode = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if(__ja_retcode != 0)
                {
                    throw NXException.Create(__ja_retcode);
                }
                return length;
            }
        }

        #endregion
        
        #region Private Methods
        
        /// <summary>
        /// The two Append imports share one C# name but bind to different native entry points.
        /// SizeParamIndex=1 tells the marshaller that nItems gives the length of the tag array,
        /// which is marshalled as 32-bit integers.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems,[In, MarshalAs (UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Erase, Clear, the swaps and the remaining imports take the list as an IntPtr, so their
        /// callers pass JAM.Lookup(this.Tag) rather than the tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// numObjects and objects are both out values. The managed side receives a count and a
        /// pointer to the native buffer, which GetContents converts with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects,[In, MarshalAs (UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)] Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// The first parameter is named self here but receives the same looked-up list pointer as
        /// the other imports.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        #endregion
    }
}
