/*
 * Wraps a native object list of reuse-library selection items so it can be used from .NET:
 * appending, inserting, finding, erasing, clearing, swapping, reordering and counting. Each public
 * member follows the same path. It opens the call with JAM.StartCall and JAM.SetLicenseContext,
 * turns managed items into tags (null becomes Tag.Null), calls one native function in libpart and
 * turns a nonzero status into an NXException. The list's own identity is its Tag. A few imports
 * take that Tag directly, while the rest take the native pointer that JAM.Lookup returns for it.
 * No list state is cached on the managed side, so every read, including Length, goes to native
 * code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents an <see cref="NXOpen::Tooling::SelectReuseLibraryListItemBuilder"></see> list
    /// </summary>
    /// <remarks>
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen::Tooling::SelectReuseLibraryListItemBuilder"></see>
    /// </para>
    /// <para>
    /// Created in NX2007.0.0.
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen::Tooling::SelectReuseLibraryListItemBuilder"/>

    public class SelectReuseLibraryListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Each import binds one libpart entry point using the Cdecl convention and returns an int
        /// status where 0 means success. Imports that share a C# name are overloads that reach
        /// different native functions only through their EntryPoint. This one and the next three
        /// take the list's Tag itself; every later import takes the pointer from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_append( Tag objectList , int nItems, Tag [] objects );
        
        /// <summary>
        /// Single-object append; the caller has already mapped a null item to Tag.Null.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_append( Tag objectList , Tag @object );
        
        /// <summary>
        /// Index-based removal that takes the Tag directly and has no DeleteOption, unlike the
        /// Erase imports below.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_clear_index( Tag objectList , int deleteIdx );
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_find_index( Tag objectList , Tag obj, out int index );
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_find_item( Tag objectList , int index, out Tag obj );
        
        /// <summary>
        /// The four erase imports cover index or object, each with or without a DeleteOption, and
        /// every one takes the looked-up list pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase( System.IntPtr objectList , int index );
        
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase( System.IntPtr objectList , int index, NXOpen.ObjectList.DeleteOption deleteOption );
        
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase( System.IntPtr objectList , Tag obj );
        
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase( System.IntPtr objectList , Tag obj, NXOpen.ObjectList.DeleteOption deleteOption );
        
        /// <summary>
        /// Clear comes in two forms, with and without a DeleteOption, mirroring the erase pair.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_clear( System.IntPtr objectList );
        
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_clear( System.IntPtr objectList , NXOpen.ObjectList.DeleteOption deleteOption );
        
        /// <summary>
        /// Returns a count and a native pointer to the tags; GetContents turns this pair into a
        /// typed managed array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_get_contents( System.IntPtr objectList , out int numObjects, out System.IntPtr objects );
        
        /// <summary>
        /// Takes a count and a tag array of that length, which SetContents builds from its managed
        /// argument.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_set_contents( System.IntPtr objectList , int numObjects, Tag [] objects );
        
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_swap( System.IntPtr objectList , int index1, int index2 );
        
        /// <summary>
        /// Swaps two items by identity instead of by position.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_swap_objects( System.IntPtr objectList , Tag object1, Tag object2 );
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_insert( System.IntPtr objectList , int location, Tag @object );
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_move_to_top( System.IntPtr objectList , int index );
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_move_to_bottom( System.IntPtr objectList , int index );
        
        /// <summary>
        /// The length is written through an out parameter, while the return value stays the status
        /// code.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_get_length( System.IntPtr self , out int length );
        
        /// <summary>
        /// The protected internal constructor means callers cannot create a list with new;
        /// instances are handed out by other API objects.
        /// </summary>
        protected internal SelectReuseLibraryListItemBuilderList()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this class adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Appends <paramref name="objects" /> to the list
        /// </summary>
        /// <param name="objects">
        /// Objects to append
        /// </param>
        public void Append(NXOpen.Tooling.SelectReuseLibraryListItemBuilder[] objects)
        {
            // Every member makes these two calls in this order before any native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Appends the whole batch in one native call, so one nonzero status rejects the batch
            // through a single exception.
            Tag objectList_tag = this.Tag;
            // A null array throws NullReferenceException here, before the native call; an empty
            // array sends nItems 0.
            int nItems = objects.Length;
            int __result;
            // Array covariance lets the typed array be used as TaggedObject[] without copying;
            // ToTagArray then builds the Tag array handed to native code.
            NXOpen.TaggedObject[] objects_arr = objects;
            __result = JA_OBJECT_LIST_append(objectList_tag, nItems, NXOpen.Utilities.JAM.ToTagArray(objects_arr));
            // Any nonzero native status becomes an NXException through NXException.Create, so
            // callers never see the raw code.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Appends <paramref name="object" /> to the end of the list
        /// </summary>
        /// <param name="object">
        /// Object to append
        /// </param>
        public void Append(NXOpen.Tooling.SelectReuseLibraryListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // A null item is sent as Tag.Null rather than rejected here; the native status decides
            // whether that fails.
            __result = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Removes the object at the given index from the list
        /// </summary>
        /// <param name="deleteIdx">
        /// list index for the object to be removed
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // Removes by position through a different native entry point than Erase(int), and
            // offers no choice about deleting the item.
            __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Finds the index of <paramref name="obj" /> in the list
        /// </summary>
        /// <param name="obj">
        /// object to find index
        /// </param>
        /// <returns> The index of the object</returns>
        public int FindIndex(NXOpen.Tooling.SelectReuseLibraryListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int __result;
            // The managed side does no not-found or range check; once the status is 0 it returns
            // whatever the native call wrote to index.
            __result = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return index;
        }
        /// <summary>
        /// Finds the object at <paramref name="index" /> position in the list
        /// </summary>
        /// <param name="index">
        /// index of the object to find
        /// </param>
        /// <returns> The object found</returns>
        public NXOpen.Tooling.SelectReuseLibraryListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int __result;
            // The native call yields only a tag, so the matching managed object still has to be
            // resolved.
            __result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper, and the cast throws
            // InvalidCastException if that object is of another type.
            return (NXOpen.Tooling.SelectReuseLibraryListItemBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the object at <paramref name="index" /> in the list. The object itself may or may not be deleted. 
        /// Backward compatible.
        /// </summary>
        /// <param name="index">
        /// Index of the object to erase
        /// </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // JAM.Lookup turns the list's Tag into the native pointer that all erase, clear,
            // content, swap, insert, move and length imports expect.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup( this.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Erases the object at <paramref name="index" /> in the list. You can choose whether or not the object 
        /// itself is deleted.
        /// </summary>
        /// <param name="index">
        /// Index of the object to erase
        /// </param>
        /// <param name="deleteOption">
        /// Delete the object or not
        /// </param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // The DeleteOption is passed through unchanged, so whether the removed item is also
            // deleted is decided on the native side.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup( this.Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Erases <paramref name="obj" /> from the list. The object itself may or may not be deleted. 
        /// Backward compatible.
        /// </summary>
        /// <param name="obj">
        /// The object to erase
        /// </param>
        public void Erase(NXOpen.Tooling.SelectReuseLibraryListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // Erases by identity; a null argument is sent as Tag.Null, as in every object-taking
            // member here.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup( this.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Erases the object <paramref name="obj" /> from the list. You can choose whether or not the object 
        /// itself is deleted.
        /// </summary>
        /// <param name="obj">
        /// The object to erase
        /// </param>
        /// <param name="deleteOption">
        /// Delete the object or not
        /// </param>
        public void Erase(NXOpen.Tooling.SelectReuseLibraryListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // Same identity-based erase, but with the caller's DeleteOption passed through
            // unchanged.
            __result = JA_OBJECT_LIST_erase(JAM.Lookup( this.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Clears all the objects in the list. The objects themselves may or may not be deleted. Backward 
        /// compatible.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // Removes every item in one native call, with no way to choose whether the items are
            // deleted.
            __result = JA_OBJECT_LIST_clear(JAM.Lookup( this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Clears all the objects in the list. You can choose whether or not to delete the objects.
        /// </summary>
        /// <param name="deleteOption">
        /// Delete the object
        /// </param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // Removes every item, passing the caller's DeleteOption unchanged to decide whether
            // the items are also deleted.
            __result = JA_OBJECT_LIST_clear(JAM.Lookup( this.Tag), deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// returns a reference to the objects in the list.
        /// </summary>
        /// <returns> Objects contained in the list</returns>
        public NXOpen.Tooling.SelectReuseLibraryListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            int __result;
            // The native call reports the item count and a pointer to the tags; objects starts as
            // IntPtr.Zero and is only read once the status is 0.
            __result = JA_OBJECT_LIST_get_contents(JAM.Lookup( this.Tag), out numObjects, out objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // ToObjectArray reads numObjects tags from the pointer and builds an array of the
            // element type given by typeof. For example, a list of 3 items yields a 3-element
            // SelectReuseLibraryListItemBuilder[].
            return (NXOpen.Tooling.SelectReuseLibraryListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.SelectReuseLibraryListItemBuilder), numObjects, objects);
        }
        /// <summary>
        /// Replaces the entire contents of the list with the contents of <paramref name="objects" />
        /// </summary>
        /// <param name="objects">
        /// The new list contents
        /// </param>
        public void SetContents(NXOpen.Tooling.SelectReuseLibraryListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list pointer is looked up before objects.Length is read, so a null array still
            // throws NullReferenceException before the native call.
            System.IntPtr objectList_native = JAM.Lookup( this.Tag );
            // An empty array sends a count of 0 and replaces the contents with nothing.
            int numObjects = objects.Length;
            int __result;
            NXOpen.TaggedObject[] objects_arr = objects;
            // The whole old content is replaced in one call; the native side decides what happens
            // to the items that are dropped.
            __result = JA_OBJECT_LIST_set_contents(objectList_native, numObjects, NXOpen.Utilities.JAM.ToTagArray(objects_arr));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Swaps the objects at <paramref name="index1" /> and <paramref name="index2" />
        /// </summary>
        /// <param name="index1">
        /// The first of the 2 indexes of the objects to swap
        /// </param>
        /// <param name="index2">
        /// The second of the 2 indexes of the objects to swap
        /// </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // Both indexes go to native code unchecked, so out-of-range values surface only as an
            // NXException from the status.
            __result = JA_OBJECT_LIST_swap(JAM.Lookup( this.Tag), index1, index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Swaps the 2 objects <paramref name="object1" /> and <paramref name="object2" />
        /// </summary>
        /// <param name="object1">
        /// The first of the 2 objects to swap
        /// </param>
        /// <param name="object2">
        /// The second of the 2 objects to swap
        /// </param>
        public void Swap(NXOpen.Tooling.SelectReuseLibraryListItemBuilder object1, NXOpen.Tooling.SelectReuseLibraryListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // Each argument is mapped to Tag.Null separately when it is null, so one null and one
            // real item still reach the native swap.
            __result = JA_OBJECT_LIST_swap_objects(JAM.Lookup( this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Inserts <paramref name="object" /> at the specified <paramref name="location" />
        /// </summary>
        /// <param name="location">
        /// position where the object is to be added
        /// </param>
        /// <param name="object">
        /// object to be inserted in the list
        /// </param>
        public void Insert(int location, NXOpen.Tooling.SelectReuseLibraryListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // The location is not validated on the managed side; an invalid position surfaces only
            // through the native status.
            __result = JA_OBJECT_LIST_insert(JAM.Lookup( this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Moves the object at <paramref name="index" /> to the top of the list
        /// </summary>
        /// <param name="index">
        /// index of the object to move to the top
        /// </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // Moves the item at index to the top of the list; the index is passed unchecked, like
            // every other index here.
            __result = JA_OBJECT_LIST_move_to_top(JAM.Lookup( this.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Moves the object at <paramref name="index" /> to the bottom of the list
        /// </summary>
        /// <param name="index">
        /// index of the object to move to the bottom
        /// </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;
            // Moves the item at index to the bottom of the list; an out-of-range index surfaces
            // only as an NXException.
            __result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup( this.Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Length of the list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int __result;
                // Each read of Length makes a native call, so a loop that tests i < list.Length
                // crosses into native code on every iteration.
                __result = JA_OBJECT_LIST_get_length(JAM.Lookup( this.Tag), out length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return length;
            }
        }
    }
}
