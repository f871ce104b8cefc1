namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.GeometricUtilities.FaceSetOffsetList" />
    /// </summary>
    public class FaceSetOffsetList : TaggedObject
    {
        /// <summary>
        /// Bulk overload: the count comes from the managed array length and the handles are passed
        /// as one block, so both must describe the same array.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Single-item overload, distinguished from the bulk one only by its native entry point;
        /// the native list is addressed by the raw Tag here rather than a looked-up pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Takes the raw Tag, unlike the erase, clear and move entries below, which take the
        /// pointer that JAM.Lookup resolves from it.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// The index is returned through the out parameter; the return value is only a status code,
        /// where zero means success.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// <para>Removes an object from the list at the specified <paramref name="index" />.</para>
        /// <para>  The object isn't deleted.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="index" > Outer index</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        /// <summary>
        /// <para>Removes an object from the list at the specified <paramref name="index" />.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="index" > Outer index</param>
        /// <param name="deleteOption" > Option specifying whether the object should be deleted.</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// <para>Removes the specified <paramref name="obj" />  from the list. The object isn't deleted.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="obj" > Object to be removed from the list</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        /// <summary>
        /// <para>Removes the specified <paramref name="obj" />  from the list.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="obj" > Object to be removed from the list</param>
        /// <param name="deleteOption" > Option specifying whether the object should be deleted.</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// <para>Empties the list.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        /// <summary>
        /// <para>Empties the list.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="deleteOption" > Option specifying whether the object should be deleted.</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native side allocates the returned block; only the count and the pointer cross back,
        /// and JAM.ToObjectArray turns them into managed objects.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// <para>Sets the members in the specified list.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="numObjects" > Number of items in <paramref name="objects" />.</param>
        /// <param name="objects" > Set of objects to add to the list.</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// <para>Swaps two elements from the specified list.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="index1" > Index position of the first object.</param>
        /// <param name="index2" > Index position of the second object to swap with.</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        /// <summary>
        /// <para>Swaps two elements using the its object.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="object1" > object's to swap.</param>
        /// <param name="object2" > object's to swap.</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// The location is forwarded unchecked, so any range rule belongs to the native list.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// <para>Moves the item at the specified index to the top of the list.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="index" > Index of the object to move.</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        /// <summary>
        /// <para>Moves the item at the specified index to the bottom of the list.</para>
        /// </summary>
        /// <param name="objectList" > Input List of Objects</param>
        /// <param name="index" > Index of the object to move.</param>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        /// <summary>
        /// Reads the current count from the native list on each call; nothing is cached on the
        /// managed side.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        #pragma warning disable 1591
        /// <summary>
        /// Instances are made by the wrapper layer, not by scripts, so the constructor does no work
        /// and all setup happens in initialize.
        /// </summary>
        protected internal FaceSetOffsetList()
        {
            // No op
        }

        /// <summary>
        /// The new keyword hides the base initialize without overriding it, so only callers holding
        /// this exact type reach this method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591

        /// <summary>
        /// <para>Adds the elements of the specified <paramref name="objects" />  array to the end of the list.</para>
        /// </summary>
        /// <param name="objects" > Set of objects to add to the list.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Append(FaceSetOffset[] objects)
        {
            // Every wrapper calls JAM.StartCall before touching the kernel, so keep it first in
            // any method added here.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length before the kernel is
            // reached; this is not an NXException.
            int hr = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (hr != 0)
            {
                // Any nonzero status becomes an NXException, and the list is then left as the
                // kernel left it.
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Adds the <paramref name="object" />  to the end of the list.</para>
        /// </summary>
        /// <param name="object" > Object to add to the list.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Append(FaceSetOffset @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is sent as Tag.Null rather than rejected, so whether a null entry is
            // allowed is up to the kernel.
            int hr = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Sets the item at <paramref name="deleteIdx" /> to null.</para>
        /// <para>  The object isn't deleted.</para>
        /// </summary>
        /// <param name="deleteIdx" > Index position of idx.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The slot is kept and only emptied, so Length and the indexes of later items stay the
            // same, unlike Erase(int).
            int hr = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Returns the array index where <paramref name="obj" />  exits in the list.</para>
        /// <para> Returns -1, if the object is not found.</para>
        /// </summary>
        /// <param name="obj" > Object to be searched.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public int FindIndex(FaceSetOffset obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // Searching for null sends Tag.Null, which can match slots emptied by ClearIndex.
            int hr = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }

            // The summary gives -1 as the not-found result, so check for it before passing the
            // value back to FindItem or Erase.
            return index;
        }

        /// <summary>
        /// <para>Returns the item at the specified <paramref name="index" />.</para>
        /// </summary>
        /// <param name="index" > Index position of object.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public FaceSetOffset FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // An index outside the list is reported through hr, not as an
            // ArgumentOutOfRangeException.
            int hr = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }

            // A slot emptied by ClearIndex gives back a null tag; the cast then yields whatever
            // NXObjectManager.Get returns for it.
            return (FaceSetOffset) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// <para>Removes an object from the list at the specified <paramref name="index" />.</para>
        /// <para> The object isn't deleted.</para>
        /// </summary>
        /// <param name="index" > Index position of the object to remove.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Append and ClearIndex, the erase, clear, contents, swap, insert, move and
            // length calls pass JAM.Lookup(Tag) instead of the raw Tag.
            int hr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Removes an object from the list at the specified <paramref name="index" />.</para>
        /// </summary>
        /// <param name="index" > Index position of the object to remove.</param>
        /// <param name="deleteOption" > Option specifying whether the object should be deleted.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The deleteOption value is passed through unchanged; the single-argument overload
            // uses a separate native entry point instead of a default option.
            int hr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Removes the specified <paramref name="obj" />  from the list. The object isn't deleted.</para>
        /// </summary>
        /// <param name="obj" > Object to remove from the list.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Erase(FaceSetOffset obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removes by identity, so the position does not matter; what happens when the item is
            // missing or appears more than once is decided by the kernel.
            int hr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Removes the specified <paramref name="obj" />  from the list.</para>
        /// </summary>
        /// <param name="obj" > Object to remove from the list.</param>
        /// <param name="deleteOption" > Option specifying whether the object should be deleted.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Erase(FaceSetOffset obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int hr = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Empties the list.</para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Per the summary the members are only detached and not deleted; use the deleteOption
            // overload to delete them.
            int hr = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Empties the list.</para>
        /// </summary>
        /// <param name="deleteOption" > Option specifying whether the object should be deleted.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int hr = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Gets all the members of the list. </para>
        /// </summary>
        public FaceSetOffset[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Set to Zero first so the pointer has a known value even if the kernel fails and
            // never writes it.
            IntPtr objects = System.IntPtr.Zero;
            // The count and pointer are trusted as a pair; the count must be ignored when hr is
            // nonzero, which the throw below ensures.
            int hr = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }

            // The cast works because ToObjectArray is given typeof(FaceSetOffset) as the element
            // type.
            return (FaceSetOffset[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FaceSetOffset), numObjects, objects);
        }

        /// <summary>
        /// <para>Sets the members in the specified list.</para>
        /// </summary>
        /// <param name="objects" > Set of objects to add to the list.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void SetContents(FaceSetOffset[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole list. An empty array sends a count of 0, and a null array fails
            // on .Length before any native call.
            int hr = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Swaps two elements from the specified list.</para>
        /// </summary>
        /// <param name="index1" > Index position of the first object.</param>
        /// <param name="index2" > Index position of the second object to swap with.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The two indexes are forwarded as given; equal or out-of-range indexes are handled by
            // the kernel.
            int hr = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Swaps two elements using the its object.</para>
        /// </summary>
        /// <param name="object1" > object's to swap.</param>
        /// <param name="object2" > object's to swap.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Swap(FaceSetOffset object1, FaceSetOffset object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swaps the two items by identity, and either one may be sent as Tag.Null.
            int hr = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Inserts the <paramref name="object" />  at the specified <paramref name="location" />.</para>
        /// </summary>
        /// <param name="location" > Index position to insert the object.</param>
        /// <param name="object" > Object to insert.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void Insert(int location, FaceSetOffset @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Null is inserted as Tag.Null, the same way Append handles it.
            int hr = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Moves the item at the specified index to the top of the list.</para>
        /// </summary>
        /// <param name="index" > Index of the object to move.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Takes an index, not an object; call FindIndex first if only the object is known.
            int hr = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        /// <summary>
        /// <para>Moves the item at the specified index to the bottom of the list.</para>
        /// </summary>
        /// <param name="index" > Index of the object to move.</param>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int hr = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (hr != 0)
            {
                throw NXException.Create(hr);
            }
        }

        // Members
        
        /// <summary>
        /// <para>The number of items in the list. Will be constant unless append, insert, or delete is called. </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>If this member fails for any reason, an exception will be thrown. </para>
        /// </exception>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // The value is valid only until the next call that changes the list, so read it
                // again after Append, Insert or Erase.
                int hr = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (hr != 0)
                {
                    throw NXException.Create(hr);
                }

                return length;
            }
        }
    }
}
