/*
 * Wraps a native ordered list of InstanceEditedExpressionItem entries so managed code can append,
 * find, reorder, erase and read them. Each public member first calls JAM.StartCall and
 * JAM.SetLicenseContext. It then passes the list to one extern entry point, either as its Tag or
 * as the handle JAM.Lookup returns for that Tag, and turns any nonzero status into an NXException.
 * The class keeps no managed state, so every read, Length included, goes to the native list and
 * reflects it at the moment of the call. Item arguments travel as Tags, and a null item is sent as
 * Tag.Null rather than rejected.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///Represents an ordered set of instance for editing expressions 
    ///</summary>
    public class InstanceEditedExpressionItemList : TaggedObject
    {
        #region PInvoke Declarations
        #region JA_OBJECT_LIST_append
        /// <summary>
        /// Appends an array of objects to the list
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        #endregion
        #region JA_OBJECT_LIST_append
        /// <summary>
        /// Appends an object to the list
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        #endregion
        #region JA_OBJECT_LIST_clear_index
        /// <summary>
        /// Deletes an object from the list.  Does not delete the object itself.  Does nothing if not a valid index
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        #endregion
        #region JA_OBJECT_LIST_find_index
        /// <summary>
        /// Get index for given pointer
        /// Returns -1 if pointer not found
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        #endregion
        #region JA_OBJECT_LIST_find_item
        /// <summary>
        /// Get pointer to object at index
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        #endregion
        #region JA_OBJECT_LIST_erase
        /// <summary>
        /// Deletes an object from the list and its active client, if any; optionally, leaving the object alive.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        #endregion
        #region JA_OBJECT_LIST_erase
        /// <summary>
        /// Deletes an object from the list and its active client, if any; optionally, leaving the object alive.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        #endregion
        #region JA_OBJECT_LIST_erase
        /// <summary>
        /// Deletes an object from the list and its active client, if any; optionally, leaving the object alive.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        #endregion
        #region JA_OBJECT_LIST_erase
        /// <summary>
        /// Deletes an object from the list and its active client, if any; optionally, leaving the object alive.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        #endregion
        #region JA_OBJECT_LIST_clear
        /// <summary>
        /// Deletes an entire list and its objects and their active clients, if any, optionally leaving the objects still alive.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        #endregion
        #region JA_OBJECT_LIST_clear
        /// <summary>
        /// Deletes an entire list and its objects and their active clients, if any, optionally leaving the objects still alive.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        #endregion
        #region JA_OBJECT_LIST_get_contents
        /// <summary>
        /// Returns pointers to the list's objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        #endregion
        #region JA_OBJECT_LIST_set_contents
        /// <summary>
        /// Sets pointers to the list's objects.
        /// </summary>
        /// All the removed objects in the list after the action are deleted,
        ///      and their clients are de-associated from the deleted objects.
        ///      This does not delete the entries in the original array which was passed to the JA_OBJECT_LIST_set_contents.    
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        #endregion
        #region JA_OBJECT_LIST_swap
        /// <summary>
        /// Swaps objects in the list by index.  
        /// </summary>
        /// Index must be between 0 and number of entities - 1.    
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        #endregion
        #region JA_OBJECT_LIST_swap_objects
        /// <summary>
        /// Swaps objects in the list by object.  
        /// </summary>
        /// Objects must be in the list, otherwise an error is returned.    
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        #endregion
        #region JA_OBJECT_LIST_insert
        /// <summary>
        /// Inserts a new object into the list at a given specified location.  Passing a location that is greater than number of objects currently in the list
        /// will simply append that object to the end of the list.   
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        #endregion
        #region JA_OBJECT_LIST_move_to_top
        /// <summary>
        /// Moves an object entry to the top of the list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        #endregion
        #region JA_OBJECT_LIST_move_to_bottom
        /// <summary>
        /// Moves an object entry to the bottom of the list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        #endregion
        #region JA_OBJECT_LIST_get_length
        /// <summary>
        /// Get the number of objects in the list
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        #endregion
        #endregion

        #region Constructor
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a derived class can
        /// create an instance. It does no work beyond the base constructor.
        /// </summary>
        protected internal InstanceEditedExpressionItemList()
            : base()
        {
        }
        /// <summary>
        /// Declared with new, this hides TaggedObject.initialize instead of overriding it, so which
        /// version runs depends on the static type of the reference used. Here it only forwards to
        /// the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        #region Public Member Methods
        #region Append
        /// <summary>
        /// Appends an object to the list.
        /// </summary>
        public void Append(InstanceEditedExpressionItem[] objects)
        {
            // Every public member in this class runs StartCall and then SetLicenseContext before
            // any native call. A member added later should keep the same two steps in the same
            // order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Append, ClearIndex, FindIndex and FindItem hand the native side the Tag itself,
            // while the other members pass JAM.Lookup(this.Tag) as an IntPtr. Each form must match
            // the parameter type of its extern declaration.
            Tag arg0 = this.Tag;
            // objects is dereferenced here, so a null array throws NullReferenceException before
            // any native call, and an empty array gives a count of 0.
            int arg1 = objects.Length;
            // Array covariance lets the typed array be used as TaggedObject[] without building a
            // new array, and that is the type JAM.ToTagArray accepts.
            TaggedObject[] inner_0 = objects;
            // The count and the Tag array go over together, so for three items the native call
            // gets nItems = 3 and the three Tags in the array's order.
            int inner_result__ = JA_OBJECT_LIST_append(arg0, arg1, JAM.ToTagArray(inner_0));
            // A status of 0 means success. Any other value is turned into an exception by
            // NXException.Create and thrown, and every member below follows the same pattern.
            if (inner_result__ != 0)
            {
                throw NXException.Create(inner_result__);
            }
        }
        #endregion
        #region Append
        /// <summary>
        /// Appends an object to the list.
        /// </summary>
        public void Append(InstanceEditedExpressionItem @object)
        {
            // The single-item overload uses a different native entry from the array overload,
            // although both reach the list through its Tag.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null item is not rejected here. It is sent as Tag.Null, and the native call
            // decides whether that is an error.
            int result__ = JA_OBJECT_LIST_append(this.Tag, @object == null ? global::NXOpen.Tag.Null : @object.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region ClearIndex
        /// <summary>
        /// Takes a position in the list rather than an item. The index goes to the native call
        /// unchanged, with no range check on the managed side.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int result__ = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region FindIndex
        public int FindIndex(InstanceEditedExpressionItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // index is returned only after a zero status. On failure the exception is thrown and
            // no index comes back.
            int index;
            // A null obj becomes Tag.Null, so a search for null is sent to the native side instead
            // of failing here.
            int result__ = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? global::NXOpen.Tag.Null : obj.Tag, out index);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            // The value is passed back exactly as the native call reported it, with no
            // translation.
            return index;
        }
        #endregion
        #region FindItem
        /// <summary>
        /// Works the other way from FindIndex: it looks up the entry at a position and returns its
        /// managed wrapper.
        /// </summary>
        public InstanceEditedExpressionItem FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int result__ = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            // NXObjectManager.Get maps the returned Tag to its managed object. The explicit cast
            // throws InvalidCastException if that object is of another type.
            return (NXOpen.GeometricUtilities.InstanceEditedExpressionItem)NXObjectManager.Get(obj);
        }
        #endregion
        #region Erase
        /// <summary>
        /// Deletes an object from the list and its active client, if any; optionally, leaving the object alive.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // From here on the list is reached through JAM.Lookup(this.Tag) rather than the Tag.
            // This overload sends only the index and calls a separate entry point from the
            // overload that takes a DeleteOption; no managed default stands in for the missing
            // option.
            int result__ = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region Erase
        /// <summary>
        /// Deletes an object from the list and its active client, if any; optionally, leaving the object alive.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded to the native call unchanged, and no value gets special
            // handling in managed code.
            int result__ = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region Erase
        /// <summary>
        /// Deletes an object from the list and its active client, if any; optionally, leaving the object alive.
        /// </summary>
        public void Erase(InstanceEditedExpressionItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erasing by item sends the item's Tag, or Tag.Null for null, to a different native
            // entry from erasing by index.
            int result__ = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? global::NXOpen.Tag.Null : obj.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region Erase
        /// <summary>
        /// Deletes an object from the list and its active client, if any; optionally, leaving the object alive.
        /// </summary>
        public void Erase(InstanceEditedExpressionItem obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as the previous overload, except that deleteOption is forwarded unchanged.
            int result__ = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? global::NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region Clear
        /// <summary>
        /// Deletes an entire list and its objects and their active clients, if any, optionally leaving the objects still alive.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clear takes no index or item. The whole list is handled in a single native call.
            int result__ = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region Clear
        /// <summary>
        /// Deletes an entire list and its objects and their active clients, if any, optionally leaving the objects still alive.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Forwards deleteOption unchanged to the clear entry point that accepts it.
            int result__ = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region GetContents
        /// <summary>
        /// Returns the list's objects.
        /// </summary>
        public InstanceEditedExpressionItem[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int inner_numObjects;
            // inner_objects starts at IntPtr.Zero and is filled in by the native call together
            // with inner_numObjects.
            System.IntPtr inner_objects = global::System.IntPtr.Zero;
            // The native call reports the contents as a count plus a pointer, and both are used
            // only after a zero status.
            int result__ = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out inner_numObjects, out inner_objects);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }

            // JAM.ToObjectArray builds an array of the requested element type from the count and
            // the pointer, and the cast gives it the typed form the method returns. For an empty
            // list, the count 0 is passed along with whatever pointer came back.
            InstanceEditedExpressionItem[] out__ = (InstanceEditedExpressionItem[])NXOpen.Utilities.JAM.ToObjectArray(typeof(InstanceEditedExpressionItem), inner_numObjects, inner_objects);
            return out__;
        }
        #endregion
        #region SetContents
        /// <summary>
        /// Sets pointers to the list's objects.
        ///  <para>All the removed objects in the list after the action are deleted, and their clients are de-associated from the deleted objects.</para>
        /// <para>This does not delete the entries in the original array which was passed to the JA_OBJECT_LIST_set_contents.</para> 
        /// </summary>
        public void SetContents(InstanceEditedExpressionItem[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list handle is looked up and stored before the item array is converted.
            System.IntPtr arg0 = JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here. Otherwise the array's length
            // becomes the new item count, so passing two items sets numObjects to 2.
            int arg1 = objects.Length;
            TaggedObject[] inner_0 = objects;
            // The whole contents are replaced by this one native call, not by a series of appends.
            int inner_result__ = JA_OBJECT_LIST_set_contents(arg0, arg1, JAM.ToTagArray(inner_0));
            if (inner_result__ != 0)
            {
                throw NXException.Create(inner_result__);
            }
        }
        #endregion
        #region Swap
        /// <summary>
        /// Swaps objects in the list by index.  
        ///  <para>Index must be between 0 and number of entities - 1. </para> 
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Example: on a list [a, b, c], Swap(0, 2) leaves [c, b, a].
            int result__ = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region Swap
        /// <summary>
        /// Swaps objects in the list by object.  
        /// Objects must be in the list, otherwise an error is returned.
        /// </summary>
        public void Swap(InstanceEditedExpressionItem object1, InstanceEditedExpressionItem object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Null items become Tag.Null. If either Tag is not in the list, the nonzero status is
            // thrown as an NXException.
            int result__ = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? global::NXOpen.Tag.Null : object1.Tag, object2 == null ? global::NXOpen.Tag.Null : object2.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region Insert
        /// <summary>
        /// Inserts a new object into the list at a given specified location.  Passing a location that is greater than number of objects currently in the list
        ///  <para>will simply append that object to the end of the list. </para>  
        /// </summary>
        public void Insert(int location, InstanceEditedExpressionItem @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is not checked in managed code. The item goes in as its Tag, or as Tag.Null
            // when it is null.
            int result__ = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? global::NXOpen.Tag.Null : @object.Tag);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region MoveToTop
        /// <summary>
        /// Moves an object entry to the top of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Example: on [a, b, c], MoveToTop(2) puts c at index 0.
            int result__ = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #region MoveToBottom
        /// <summary>
        /// Moves an object entry to the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Example: on [a, b, c], MoveToBottom(0) puts a at index 2.
            int result__ = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        #endregion
        #endregion
        #region Public Properties
        #region Length
        /// <summary>
        /// Get the number of objects in the list
        /// </summary>
        public int Length
        {
            get
            {
                // Each read of Length makes a native call, so a loop that tests Length on every
                // pass calls native code each time. Reading it once before the loop avoids that.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int result__ = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }

                return length;
            }
        }
        #endregion

        #endregion
    }
}
