/*
 * Gives a typed, ordered list of MeshManualSweepBetweenListItemSelection entries whose storage
 * lives in native code, while the managed object holds only the Tag that identifies it. Each
 * public method calls JAM.StartCall, invokes one libpart list routine and turns a nonzero return
 * into an NXException, so a failed call leaves no managed state to undo. Items cross the boundary
 * as tags. Single items map null to Tag.Null, arrays go through JAM.ToTagArray, and results come
 * back through NXObjectManager.Get or JAM.ToObjectArray. Overloaded methods such as Append, Erase,
 * Clear and Swap each bind to their own native entry point.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a list of MeshManualSweepBetweenListItemSelection objects.
    ///
    /// Mandatory: Instances of this class must be disposed using the 'Dispose' method after usage.
    /// </summary>
    public class MeshManualSweepBetweenListItemSelectionList : TaggedObject
    {

        /// <summary>
        /// Array form of append: the count and the tag array travel as separate arguments, and the
        /// wrapper takes the count from objects.Length so the two agree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append
        (
            Tag objectList,
            int nItems,
            Tag[] objects
        );

        /// <summary>
        /// A second entry point under the same C# name; the compiler picks it over the array form
        /// by parameter types when a single item is passed.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append
        (
            Tag objectList,
            Tag @object
        );

        /// <summary>
        /// This routine and the next three take the list's Tag directly, while every later routine
        /// takes the pointer that JAM.Lookup returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        private static extern int JA_OBJECT_LIST_clear_index
        (
            Tag objectList,
            int deleteIdx
        );

        /// <summary>
        /// The position of the matched item comes back through the out int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index
        (
            Tag objectList,
            Tag obj,
            out int index
        );

        /// <summary>
        /// Reverse of find_index: a position goes in and the tag stored there comes back out.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        private static extern int JA_OBJECT_LIST_find_item
        (
            Tag objectList,
            int index,
            out Tag obj
        );

        /// <summary>
        /// Four erase entry points cover erasing by index or by item, each with or without a
        /// DeleteOption.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            int index
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            int index,
            NXOpen.ObjectList.DeleteOption deleteOption
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            Tag obj
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase
        (
            IntPtr objectList,
            Tag obj,
            NXOpen.ObjectList.DeleteOption deleteOption
        );

        /// <summary>
        /// Two clear entry points, one with and one without a DeleteOption.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear
        (
            IntPtr objectList
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear
        (
            IntPtr objectList,
            NXOpen.ObjectList.DeleteOption deleteOption
        );

        /// <summary>
        /// Returns a count plus a native pointer to the item data, which GetContents converts with
        /// JAM.ToObjectArray.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        private static extern int JA_OBJECT_LIST_get_contents
        (
            IntPtr objectList,
            out int numObjects,
            out IntPtr objects
        );

        /// <summary>
        /// Replaces the whole list in one call from a count and a tag array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents
        (
            IntPtr objectList,
            int numObjects,
            Tag[] objects
        );

        /// <summary>
        /// Swaps by positions; the entry point after it swaps by objects instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        private static extern int JA_OBJECT_LIST_swap
        (
            IntPtr objectList,
            int index1,
            int index2
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        private static extern int JA_OBJECT_LIST_swap_objects
        (
            IntPtr objectList,
            Tag object1,
            Tag object2
        );

        /// <summary>
        /// Inserts a single tag at a given location.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        private static extern int JA_OBJECT_LIST_insert
        (
            IntPtr objectList,
            int location,
            Tag @object
        );

        /// <summary>
        /// The move entry points take only an index; the destination is fixed by the routine
        /// chosen.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        private static extern int JA_OBJECT_LIST_move_to_top
        (
            IntPtr objectList,
            int index
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        private static extern int JA_OBJECT_LIST_move_to_bottom
        (
            IntPtr objectList,
            int index
        );

        /// <summary>
        /// Reports the item count through an out int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        private static extern int JA_OBJECT_LIST_get_length
        (
            IntPtr self,
            out int length
        );


        /// <summary>
        /// Code outside this assembly can construct the list only through a subclass.
        /// </summary>
        protected internal MeshManualSweepBetweenListItemSelectionList()
        {
        }

        /// <summary>
        /// Only forwards to the base setup, since the list keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends an item to the end of the list.   
        ///       
        /// </summary>
        /// 
        /// <param name="objects">     Item to be appended</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject</para>
        /// </exception>
        public void Append(NXOpen.CAE.MeshManualSweepBetweenListItemSelection[] objects)
        {
            JAM.StartCall();

            // objects.Length is read here, so a null array throws NullReferenceException before
            // anything reaches the list. For example, a three-element array sends nItems = 3 with
            // a three-entry tag array in a single call.
            int error = JA_OBJECT_LIST_append
            (
                Tag,
                objects.Length,
                JAM.ToTagArray(objects)
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Appends an item to the end of the list.   
        ///       
        /// </summary>
        /// 
        /// <param name="object">     Item to be appended</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject</para>
        /// </exception>
        public void Append(NXOpen.CAE.MeshManualSweepBetweenListItemSelection @object)
        {
            JAM.StartCall();

            // A null item is sent as Tag.Null instead of failing in managed code; whether it is
            // accepted is decided natively and reported through the return code.
            int error = JA_OBJECT_LIST_append
            (
                Tag,
                ( null == @object ) ? Tag.Null : @object.Tag
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Deletes the item at the specified index   
        ///       
        /// </summary>
        /// 
        /// <param name="deleteIdx">     Index to be deleted</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:IndexOutOfBound</para>
        /// </exception>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();

            // The index is not checked on this side, so a negative or too-large value fails only
            // through the returned code.
            int error = JA_OBJECT_LIST_clear_index
            (
                Tag,
                deleteIdx
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Finds the index associated with item   
        ///            
        /// </summary>
        /// <returns> Index of item in list</returns> 
        /// 
        /// <param name="obj">     Item to be found</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject</para>
        /// </exception>
        public int FindIndex(NXOpen.CAE.MeshManualSweepBetweenListItemSelection obj)
        {
            JAM.StartCall();

            int index;

            // A null obj goes as Tag.Null, and index is returned only when error is zero; on
            // failure the exception is thrown first.
            int error = JA_OBJECT_LIST_find_index
            (
                Tag,
                ( null == obj ) ? Tag.Null : obj.Tag,
                out index
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return index;
        }

        /// <summary>
        ///  Finds the item for the specified index   
        ///            
        /// </summary>
        /// <returns> Item from list</returns> 
        /// 
        /// <param name="index">     Index of item</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:IndexOutOfBound</para>
        /// </exception>
        public NXOpen.CAE.MeshManualSweepBetweenListItemSelection FindItem(int index)
        {
            JAM.StartCall();

            Tag obj;

            int error = JA_OBJECT_LIST_find_item
            (
                Tag,
                index,
                out obj
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The tag is wrapped by NXObjectManager.Get and then cast, so a wrapper of another
            // type would make the cast throw InvalidCastException.
            return (MeshManualSweepBetweenListItemSelection)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the item at index 
        ///            
        /// </summary>
        /// 
        /// <param name="index">     Item index</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:IndexOutOfBound</para>
        /// </exception>
        public void Erase(int index)
        {
            JAM.StartCall();

            // Erases by position without a DeleteOption, identifying the list by its looked-up
            // pointer.
            int error = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(Tag),
                index
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Erases the item at index 
        ///            
        /// </summary>
        /// 
        /// <param name="index">     Item index</param> 
        /// <param name="deleteOption">     Delete option</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:IndexOutOfBound</para>
        /// </exception>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            // deleteOption is passed through unchanged as its enum value, and native code
            // interprets it.
            int error = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(Tag),
                index,
                deleteOption
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Erases the given item   
        ///           
        /// </summary>
        /// 
        /// <param name="obj">     Item to be erased</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject</para>
        /// </exception>
        public void Erase(NXOpen.CAE.MeshManualSweepBetweenListItemSelection obj)
        {
            JAM.StartCall();

            // Erases by identity: the item is reduced to its tag, with null sent as Tag.Null, and
            // the list matches on that tag.
            int error = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(Tag),
                ( null == obj ) ? Tag.Null : obj.Tag
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Erases the given item   
        ///           
        /// </summary>
        /// 
        /// <param name="obj">     Item to be erased</param> 
        /// <param name="deleteOption">     Delete option</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject</para>
        /// </exception>
        public void Erase(NXOpen.CAE.MeshManualSweepBetweenListItemSelection obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            // Same as the overload above, with the DeleteOption forwarded as a third argument.
            int error = JA_OBJECT_LIST_erase
            (
                JAM.Lookup(Tag),
                ( null == obj ) ? Tag.Null : obj.Tag,
                deleteOption
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Erases all items from the list  
        ///            
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public void Clear()
        {
            JAM.StartCall();

            // Empties the list in one native call, with no per-item calls from this side.
            int error = JA_OBJECT_LIST_clear
            (
                JAM.Lookup(Tag)
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Erases all items from the list  
        ///            
        /// </summary>
        /// <param name="deleteOption">     Delete option</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            // Same single-call clear, with the DeleteOption forwarded.
            int error = JA_OBJECT_LIST_clear
            (
                JAM.Lookup(Tag),
                deleteOption
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns all items in the list   
        ///       
        /// </summary>
        /// <returns> list contents</returns> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.CAE.MeshManualSweepBetweenListItemSelection[] GetContents()
        {
            JAM.StartCall();

            int numObjects;
            // objects starts as IntPtr.Zero, and the native call sets it together with numObjects.
            IntPtr objects = IntPtr.Zero;

            int error = JA_OBJECT_LIST_get_contents
            (
                JAM.Lookup(Tag),
                out numObjects,
                out objects
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // JAM.ToObjectArray uses numObjects and the returned pointer to build an array of the
            // item type, so a count of 2 gives a two-element array.
            return (MeshManualSweepBetweenListItemSelection[]) JAM.ToObjectArray(typeof (MeshManualSweepBetweenListItemSelection), numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of the list   
        ///       
        /// </summary>
        /// 
        /// <param name="objects">     contents</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject</para>
        /// </exception>
        public void SetContents(NXOpen.CAE.MeshManualSweepBetweenListItemSelection[] objects)
        {
            JAM.StartCall();

            // A null array throws NullReferenceException at objects.Length, while an empty array
            // sends a count of 0 with an empty tag array.
            int error = JA_OBJECT_LIST_set_contents
            (
                JAM.Lookup(Tag),
                objects.Length,
                JAM.ToTagArray(objects)
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swaps two items in the list given indices   
        /// 
        /// </summary>
        /// 
        /// <param name="index1">     Index to be swapped</param> 
        /// <param name="index2">     Index to be swapped</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:IndexOutOfBound</para>
        /// </exception>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();

            // Both indices are sent as given, so out-of-range values surface only as a nonzero
            // code.
            int error = JA_OBJECT_LIST_swap
            (
                JAM.Lookup(Tag),
                index1,
                index2
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swaps two NXObjects in the list given objects  
        ///       
        /// </summary>
        /// 
        /// <param name="object1">     NXObject to be swapped</param> 
        /// <param name="object2">     NXObject to be swapped</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject</para>
        /// </exception>
        public void Swap(NXOpen.CAE.MeshManualSweepBetweenListItemSelection object1, NXOpen.CAE.MeshManualSweepBetweenListItemSelection object2)
        {
            JAM.StartCall();

            // Each object is reduced to its tag, with null sent as Tag.Null, and the list matches
            // the two tags.
            int error = JA_OBJECT_LIST_swap_objects
            (
                JAM.Lookup(Tag),
                ( null == object1 ) ? Tag.Null : object1.Tag,
                ( null == object2 ) ? Tag.Null : object2.Tag
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Insert object at location   
        ///       
        /// </summary>
        /// 
        /// <param name="location">     Location</param> 
        /// <param name="object">     Object to be inserted</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject</para>
        /// </exception>
        public void Insert(int location, NXOpen.CAE.MeshManualSweepBetweenListItemSelection @object)
        {
            JAM.StartCall();

            // The location and the item tag are sent unchanged, and range limits are enforced
            // natively and reported through the return code.
            int error = JA_OBJECT_LIST_insert
            (
                JAM.Lookup(Tag),
                location,
                ( null == @object ) ? Tag.Null : @object.Tag
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Bubbles the given item to the top    
        ///       
        /// </summary>
        /// 
        /// <param name="index">     Index to be moved</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:IndexOutOfBound</para>
        /// </exception>
        public void MoveToTop(int index)
        {
            JAM.StartCall();

            // Only the index is sent; any bounds problem comes back as a nonzero code.
            int error = JA_OBJECT_LIST_move_to_top
            (
                JAM.Lookup(Tag),
                index
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Bubbles the given item to the bottom   
        ///       
        /// </summary>
        /// 
        /// <param name="index">     Index to be moved</param> 
        /// 
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:IndexOutOfBound</para>
        /// </exception>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();

            // Mirrors MoveToTop, using the bottom entry point.
            int error = JA_OBJECT_LIST_move_to_bottom
            (
                JAM.Lookup(Tag),
                index
            );

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Returns the number of items in the list 
        ///       
        /// </summary>
        public int Length
        {
            get 
            {
                JAM.StartCall();

                int length;

                // Length is read from native code on every access, so a loop that checks it on
                // each pass makes one native call per check.
                int error = JA_OBJECT_LIST_get_length
                (
                    JAM.Lookup(Tag),
                    out length
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return length;
            }
        }
    }
}
