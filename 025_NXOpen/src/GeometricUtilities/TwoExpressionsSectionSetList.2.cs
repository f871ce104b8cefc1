#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

#endregion

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <para>Represents a list of <see cref="NXOpen.GeometricUtilities.TwoExpressionsSectionSet"/> objects. Used by NXOpen.GeometricUtilities.TwoExpressionsSectionSetList.GetContents and NXOpen.GeometricUtilities.TwoExpressionsSectionSetList.SetContents respectively, to request objects, and set multiple objects simultaneously. </para>
    /// </summary>
    public class TwoExpressionsSectionSetList : NXOpen.TaggedObject
    {
        #region Internals

        /// <summary>
        /// Two overloads share the managed name JA_OBJECT_LIST_append but bind distinct entry
        /// points, so the argument list alone selects the native routine.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The erase, clear, get_contents, set_contents, swap, insert, move and length calls take a
        /// native pointer from JAM.Lookup, while append, clear_index, find_index and find_item take
        /// the raw Tag.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Initializes a new instance of the TwoExpressionsSectionSetList class.
        /// </summary>
        protected internal TwoExpressionsSectionSetList()
        {
        }

       internal  void initialize()
       {
          base.initialize();
       }

        #endregion


        /// <summary>
        /// <para>Appends a list of objects to the end of a list. </para>
        /// </summary>
        /// <param name="objects"> array of objects to be appended to the end of the list. </param>
        public void Append(NXOpen.GeometricUtilities.TwoExpressionsSectionSet[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();

            // Throws NullReferenceException before any native call if objects is null; an empty
            // array passes length 0.
            int ex = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Appends an object to the end of a list. </para>
        /// </summary>
        /// <param name="object"> the object to be appended. </param>
        public void Append(NXOpen.GeometricUtilities.TwoExpressionsSectionSet @object )
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null object is sent as Tag.Null rather than rejected here, so any refusal comes
            // back as a native error code.
            int ex = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Clears index-th item from the list.</para>
        /// </summary>
        /// <param name="deleteIdx"> index of item to be cleared. </param>
        public void ClearIndex(int deleteIdx )
        {
            NXOpen.Utilities.JAM.StartCall();

            // The index range is checked only by native code; an out-of-range index surfaces as an
            // NXException.
            int ex = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Locates an object in a list and returns its index.</para>
        /// </summary>
        /// <returns> The index of the object. </returns>
        /// <param name="obj"> the object to locate. </param>
        public int FindIndex(NXOpen.GeometricUtilities.TwoExpressionsSectionSet obj )
        {
            NXOpen.Utilities.JAM.StartCall();

            int index;
            // A null argument is searched for as Tag.Null; an absent object is reported through
            // the error code or the returned index as native code decides.
            int ex = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (ex != 0) throw NXException.Create(ex);
            return index;
        }

        /// <summary>
        /// <para>Locates an object in a list by its index value. </para>
        /// </summary>
        /// <returns> The object. </returns>
        /// <param name="index"> index of the object to get.  </param>
        public NXOpen.GeometricUtilities.TwoExpressionsSectionSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag obj;
            int ex = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (ex != 0) throw NXException.Create(ex);

            // The cast fails with InvalidCastException if the tag at that index is not a
            // TwoExpressionsSectionSet wrapper.
            return (NXOpen.GeometricUtilities.TwoExpressionsSectionSet)NXObjectManager.Get(obj);
        }

        /// <summary>
        /// <para>Erases the item at the specified index from the list.</para>
        /// </summary>
        /// <param name="index"> index of object to be erased.  </param>
        public void Erase(int index )
        {
            NXOpen.Utilities.JAM.StartCall();

            // Lookup turns the list Tag into the native pointer that the erase entry points
            // expect.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Erases the item at the specified index from the list, using the given delete option.</para>
        /// </summary>
        /// <param name="index"> index of object to be erased.  </param>
        /// <param name="deleteOption"> whether or not to delete the object itself  </param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption )
        {
            NXOpen.Utilities.JAM.StartCall();

            // deleteOption is passed unchanged, so whether the erased object itself is deleted is
            // decided natively.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Erases a list item.</para>
        /// </summary>
        /// <param name="obj"> the object to be erased. </param>
        public void Erase(NXOpen.GeometricUtilities.TwoExpressionsSectionSet obj )
        {
            NXOpen.Utilities.JAM.StartCall();

            // Erasing by object sends Tag.Null for a null argument, like the other object
            // overloads.
            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Erases a list item, using the given delete option.</para>
        /// </summary>
        /// <param name="obj"> the object to be erased. </param>
        /// <param name="deleteOption"> whether or not to delete the object itself </param>
        public void Erase(NXOpen.GeometricUtilities.TwoExpressionsSectionSet obj, NXOpen.ObjectList.DeleteOption deleteOption )
        {
            NXOpen.Utilities.JAM.StartCall();

            int ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Removes all the items in the list.</para>
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();

            // Clear without an option leaves the choice of deleting the items to the native
            // default.
            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Removes all the items in the list, using the given delete option.</para>
        /// </summary>
        /// <param name="deleteOption"> whether or not to delete the object itself </param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption )
        {
            NXOpen.Utilities.JAM.StartCall();

            int ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Gets the objects in the list. </para>
        /// </summary>
        /// <returns> the objects in the list. </returns>
        public NXOpen.GeometricUtilities.TwoExpressionsSectionSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();

            int numObjects;
            // Initialised to zero so the pointer holds a known value even though the out parameter
            // always assigns it.
            IntPtr objects = IntPtr.Zero;
            // On failure the exception is thrown before any conversion, so a partial result is
            // never returned.
            int ex = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (ex != 0) throw NXException.Create(ex);

            // numObjects tells the converter how many tags to read from the native array; an empty
            // list gives a zero count.
            return (NXOpen.GeometricUtilities.TwoExpressionsSectionSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.TwoExpressionsSectionSet), numObjects, objects);
        }

        /// <summary>
        /// <para>Sets the objects in the list. </para>
        /// </summary>
        /// <param name="objects"> the objects to set. </param>
        public void SetContents(NXOpen.GeometricUtilities.TwoExpressionsSectionSet[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();

            // Replaces the whole list in one call; a null array throws NullReferenceException
            // before reaching native code.
            int ex = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Swaps two items in a list.</para>
        /// </summary>
        /// <param name="index1"> index of first object  </param>
        /// <param name="index2"> index of second object  </param>
        public void Swap(int index1, int index2 )
        {
            NXOpen.Utilities.JAM.StartCall();

            // Both indexes are checked natively; swapping an index with itself is passed through
            // as given.
            int ex = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Swaps the two specified items in a list.</para>
        /// </summary>
        /// <param name="object1"> the object1 </param>
        /// <param name="object2"> the object2 </param>
        public void Swap(NXOpen.GeometricUtilities.TwoExpressionsSectionSet object1, NXOpen.GeometricUtilities.TwoExpressionsSectionSet object2 )
        {
            NXOpen.Utilities.JAM.StartCall();

            // Each null argument becomes Tag.Null independently, so one null and one real object
            // still reach native code.
            int ex = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Inserts an object into the list at the given location.</para>
        /// </summary>
        /// <param name="location"> the location  </param>
        /// <param name="object"> the object  </param>
        public void Insert(int location, NXOpen.GeometricUtilities.TwoExpressionsSectionSet @object )
        {
            NXOpen.Utilities.JAM.StartCall();

            // location is not bounds-checked here; native code defines which positions are
            // accepted.
            int ex = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Moves the specified object to the top of the list. </para>
        /// </summary>
        /// <param name="index"> the index  </param>
        public void MoveToTop(int index )
        {
            NXOpen.Utilities.JAM.StartCall();

            // Takes an index, not an object; use FindIndex first when only the object is known.
            int ex = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Moves the specified object to the bottom of the list. </para>
        /// </summary>
        /// <param name="index"> the index  </param>
        public void MoveToBottom(int index )
        {
            NXOpen.Utilities.JAM.StartCall();

            int ex = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ex != 0) throw NXException.Create(ex);
        }

        /// <summary>
        /// <para>Returns the length of a list.</para>
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int length;
                // Each read calls native code, so cache the value in loops when the list is not
                // changing.
                int ex = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (ex != 0) throw NXException.Create(ex);
                return length;
            }
        }
    }
}
