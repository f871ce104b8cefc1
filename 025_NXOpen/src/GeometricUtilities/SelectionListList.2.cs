/*
 * Manages an ordered list of SelectionList items held natively, by forwarding every call to
 * libpart's object-list exports and turning any nonzero status into an NXException. Items cross
 * the boundary as Tags: a null SelectionList is sent as Tag 0, arrays go through JAM.ToTagArray,
 * and results come back through NXObjectManager.Get or JAM.ToObjectArray. The C# overloads of
 * Append, Erase and Clear bind to distinct native entry points whose names differ only by a
 * numeric prefix. Some exports take the list's Tag itself and others take the pointer JAM.Lookup
 * returns for it, so each method passes whichever form its extern declares.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.GeometricUtilities.SelectionList">SelectionList</see> objects
    /// </summary>
    public class SelectionListList : TaggedObject
    {
        /// <summary>
        /// Two C# overloads share the name JA_OBJECT_LIST_append. The X0 and X1 EntryPoint strings
        /// keep them bound to separate native symbols: one takes an array with its count and the
        /// other a single Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// clear_index, find_index and find_item take the list as a Tag, while every export from
        /// erase onward takes the IntPtr from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase overloads, X6 to X9, cover removal by index or by object, each with or
        /// without a DeleteOption.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count plus a pointer to the native items, which GetContents turns into a
        /// managed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The count is passed separately from the array, so the two must agree; SetContents
        /// supplies objects.Length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// swap works by positions and swap_objects by items; they are separate exports, not
        /// overloads of one symbol.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Not public; initialize hides the base method and only forwards to it.
        /// </summary>
        protected internal SelectionListList() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends an array of objects to the end of the list
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.SelectionList[] objects)
        {
            // objects.Length is evaluated as an argument, so a null array raises
            // NullReferenceException after StartCall has run but before any native call.
            NXOpen.Utilities.JAM.StartCall();
            // The count and the Tag array come from the same input; for example, three
            // SelectionLists give nItems 3 and a three-element Tag array.
            int ___retVal = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Appends an object to the end of the list
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.SelectionList @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is sent as Tag 0; whether the list accepts it is decided natively.
            int ___retVal = JA_OBJECT_LIST_append(this.Tag, @object == null? (Tag) 0 : @object.Tag);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Clears the item at the given index of the list
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passes this.Tag directly, matching the Tag parameter of the clear_index export.
            int ___retVal = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Returns the index of the object in the list
        /// </summary>
        public int FindIndex(SelectionList obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _retValue;
            // The index is returned only after a zero status; any failure throws instead of
            // returning a value.
            int ___retVal = JA_OBJECT_LIST_find_index(this.Tag, obj == null? (Tag) 0 : obj.Tag, out _retValue);
            if (___retVal != 0)
                throw NXException.Create(___retVal);

            return _retValue;
        }
        
        /// <summary>
        /// Returns the object at the given location.
        /// </summary>
        public NXOpen.GeometricUtilities.SelectionList FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag _retValue;
            int ___retVal = JA_OBJECT_LIST_find_item(this.Tag, index, out _retValue);
            if (___retVal != 0)
                throw NXException.Create(___retVal);

            // find_item returns a Tag, so no JAM.Lookup is needed before resolving it to its
            // wrapper and casting.
            return (NXOpen.GeometricUtilities.SelectionList) NXOpen.Utilities.NXObjectManager.Get(_retValue);
        }
        
        /// <summary>
        /// Remove the item in the list at the specified location
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload sends no DeleteOption; the next one forwards the caller's choice
            // unchanged.
            int ___retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }

        /// <summary>
        /// Remove the item in the list at the specified location with the given delete option
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ___retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }

        /// <summary>
        /// Remove an item in the list
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.SelectionList obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removes by identity rather than by position; a null argument is sent as Tag 0.
            int ___retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null? (Tag) 0 : obj.Tag);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }

        /// <summary>
        /// Remove an item in the list with the given delete option
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.SelectionList obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ___retVal = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null? (Tag) 0 : obj.Tag, deleteOption);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Remove all items from the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Like Erase, Clear has a variant with an explicit DeleteOption, which maps to the
            // separate X11 export.
            int ___retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Remove all items from the list with the given delete option
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ___retVal = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Gets the current contents of the list
        /// </summary>
        public NXOpen.GeometricUtilities.SelectionList[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int _numObjects;
            IntPtr _objects = IntPtr.Zero;
            // Fetches the item count and the native item pointer in one call.
            int ___retVal = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numObjects, out _objects);
            if (___retVal != 0)
                throw NXException.Create(___retVal);

            // ToObjectArray uses _numObjects to know how many entries to read from _objects; for
            // example, a count of 2 yields a two-element SelectionList array.
            return (NXOpen.GeometricUtilities.SelectionList[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.SelectionList), _numObjects, _objects);
        }

        /// <summary>
        /// Replaces the content of the list by objects provided in the array objects
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.SelectionList[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole list in one native call; a null array throws
            // NullReferenceException at objects.Length.
            int ___retVal = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Swap the objects at the specific index values
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swaps by position through the swap export.
            int ___retVal = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Swap the two objects in the list
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.SelectionList object1, NXOpen.GeometricUtilities.SelectionList object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swaps by identity through swap_objects; either null argument becomes Tag 0.
            int ___retVal = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null? (Tag) 0 : object1.Tag, object2 == null? (Tag) 0 : object2.Tag);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Inserts an object into the list at the given location
        /// </summary>
        public void Insert(int location, NXOpen.GeometricUtilities.SelectionList @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is not checked on the managed side; range checking is left to the native
            // call, whose nonzero status becomes an NXException.
            int ___retVal = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null? (Tag) 0 : @object.Tag);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Move an item in the list to the beginning
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // MoveToTop and MoveToBottom take an index, not an item, so use FindIndex first when
            // only the SelectionList is known.
            int ___retVal = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Moves an item in the list to the end
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ___retVal = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (___retVal != 0)
                throw NXException.Create(___retVal);
        }
        
        /// <summary>
        /// Returns the length of the list
        /// </summary>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int _retValue;
                // Length is read from native code on every access and never cached, so it reflects
                // changes made by any other method here.
                int ___retVal = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out _retValue);
                if (___retVal != 0)
                    throw NXException.Create(___retVal);
    
                return _retValue;
            }
        }
    }
}
