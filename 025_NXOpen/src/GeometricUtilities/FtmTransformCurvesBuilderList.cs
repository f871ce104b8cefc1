/*
 * Keeps an ordered list of FtmTransformCurvesBuilder objects whose contents live in a native list
 * object reached through this wrapper's Tag. Every public member runs JAM.StartCall, then
 * JAM.SetLicenseContext, then one native call in libpart, and throws NXException when the status
 * is non-zero. Builders cross the boundary as tags: null arguments become NXOpen.Tag.Null, arrays
 * go through JAM.ToTagArray, and results come back through NXObjectManager.Get or
 * JAM.ToObjectArray. Append, ClearIndex, FindIndex and FindItem pass the list as its raw Tag,
 * while the other members pass the pointer from JAM.Lookup(Tag), matching what each binding
 * declares. No count or contents are cached, so Length and GetContents always reflect the native
 * list.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    

    /// <summary>
    /// Represents an ordered collection of <see cref="NXOpen.GeometricUtilities.FtmTransformCurvesBuilder" />
    /// </summary>
    public class FtmTransformCurvesBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The append, clear_index, find_index and find_item bindings declare the list as
        /// NXOpen.Tag, while every other binding declares System.IntPtr. The calling method must
        /// pass Tag or JAM.Lookup(Tag) to match, or the code will not compile.
        /// </summary>
        private static class JA_OBJECT_LIST_append1
        {
            /// <summary>
            /// Overloads of one native operation, such as the two appends, differ only in their
            /// EntryPoint strings, so each string must stay with its own parameter list.
            /// </summary>
            [DllImport("libpart", EntryPoint ="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int arrayObj(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
        }
        /// <summary>
        /// The single-object append takes the builder's tag by value and needs no array or count.
        /// </summary>
        private static class JA_OBJECT_LIST_append2
        {
            [DllImport("libpart", EntryPoint ="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int singleObj(NXOpen.Tag objectList, NXOpen.Tag @object);
        }
        /// <summary>
        /// Removes an entry's content by index but keeps the slot, unlike the erase bindings below.
        /// </summary>
        private static class JA_OBJECT_LIST_clear_index
        {
            [DllImport("libpart", EntryPoint ="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(NXOpen.Tag objectList, int deleteIdx);
        }
        /// <summary>
        /// Reports a position through the out index; absence is signalled by the status, not by the
        /// index value.
        /// </summary>
        private static class JA_OBJECT_LIST_find_index
        {
            [DllImport("libpart", EntryPoint ="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
        }
        /// <summary>
        /// Returns the stored item as a raw tag that FindItem resolves to a managed object.
        /// </summary>
        private static class JA_OBJECT_LIST_find_item
        {
            [DllImport("libpart", EntryPoint ="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
        }
        /// <summary>
        /// Four erase variants: by index or by object, each with or without a DeleteOption that is
        /// forwarded unchanged to the native side.
        /// </summary>
        private static class JA_OBJECT_LIST_erase1
        {
            [DllImport("libpart", EntryPoint ="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int straight(System.IntPtr objectList, int index);
        }
        private static class JA_OBJECT_LIST_erase2
        {
            [DllImport("libpart", EntryPoint ="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int straight(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        }
        private static class JA_OBJECT_LIST_erase3
        {
            [DllImport("libpart", EntryPoint ="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int straight(System.IntPtr objectList, NXOpen.Tag obj);
        }
        private static class JA_OBJECT_LIST_erase4
        {
            [DllImport("libpart", EntryPoint ="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int straight(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        }
        /// <summary>
        /// Clear comes with or without a DeleteOption, just like erase.
        /// </summary>
        private static class JA_OBJECT_LIST_clear1
        {
            [DllImport("libpart", EntryPoint ="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int straight(System.IntPtr objectList);
        }
        private static class JA_OBJECT_LIST_clear2
        {
            [DllImport("libpart", EntryPoint ="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int straight(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        }
        /// <summary>
        /// Fills a count and a pointer to a native block of tags; GetContents converts both into a
        /// managed array.
        /// </summary>
        private static class JA_OBJECT_LIST_get_contents
        {
            [DllImport("libpart", EntryPoint ="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        }
        /// <summary>
        /// Takes the count and a managed Tag array and replaces the whole native contents in one
        /// call.
        /// </summary>
        private static class JA_OBJECT_LIST_set_contents
        {
            [DllImport("libpart", EntryPoint ="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int mutator(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
        }
        /// <summary>
        /// Swap by two indexes or, through the swap_objects export, by two object tags.
        /// </summary>
        private static class JA_OBJECT_LIST_swap1
        {
            [DllImport("libpart", EntryPoint ="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int straight(System.IntPtr objectList, int index1, int index2);
        }
        private static class JA_OBJECT_LIST_swap2
        {
            [DllImport("libpart", EntryPoint ="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int straight(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
        }
        /// <summary>
        /// Places a tag at the given location.
        /// </summary>
        private static class JA_OBJECT_LIST_insert
        {
            [DllImport("libpart", EntryPoint ="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr objectList, int location, NXOpen.Tag obj);
        }
        /// <summary>
        /// The move bindings each take a single index of the element to relocate.
        /// </summary>
        private static class JA_OBJECT_LIST_move_to_top
        {
            [DllImport("libpart", EntryPoint ="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr objectList, int index);
        }
        private static class JA_OBJECT_LIST_move_to_bottom
        {
            [DllImport("libpart", EntryPoint ="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr objectList, int index);
        }
        /// <summary>
        /// Reads the current length through an out int on every call.
        /// </summary>
        private static class JA_OBJECT_LIST_get_length
        {
            [DllImport("libpart", EntryPoint ="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int accessor(System.IntPtr self, out int length);
        }
        /// <summary>
        /// protected internal with no body: outside this assembly only derived classes can
        /// construct the list, and all contents are native.
        /// </summary>
        protected internal FtmTransformCurvesBuilderList()
        {
        }

        /// <summary>
        /// Hides rather than overrides the base initialize, and simply forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the specified objects to the list 
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder[] objects)
        {
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException after StartCall and SetLicenseContext have run but before the
            // list changes. An empty array sends a count of zero.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from the managed array, so the native side is told to read exactly
            // as many tags as the array has elements, for example 3 for a three-builder array.
            int _funcReturn = JA_OBJECT_LIST_append1.arrayObj(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Appends the specified object to the list
        /// </summary>
        public void Append(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is not rejected here: it is sent as NXOpen.Tag.Null, and only a
            // non-zero native status turns that into an exception.
            int _funcReturn = JA_OBJECT_LIST_append2.singleObj(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Scans the list and clears the index if it is on the list.\n Note: that when this function is used, be sure to check the count with <see cref="NXOpen.GeometricUtilities.FtmTransformCurvesBuilderList.Length" /> \n before using in any loop, since it is not erasing the index from the list.\n If this is the case use unit ident erase instead of clear index. 
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The slot stays, so Length is unchanged and later indexes do not shift. Erase is the
            // member that actually shortens the list.
            int _funcReturn = JA_OBJECT_LIST_clear_index.accessor(Tag, deleteIdx);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Returns the index of the specified object if present in the list.<para>Exceptions: </para><para>  If the specified object isn't present in the list then an exception is thrown. </para>
        /// </summary>
        public int FindIndex(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _funcResult;
            // Absence surfaces as NXException through the status check, so code that only wants to
            // test membership must catch it. A null obj is searched for as NXOpen.Tag.Null.
            int _funcReturn = JA_OBJECT_LIST_find_index.accessor(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out _funcResult);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
            return _funcResult;
        }
        /// <summary>
        /// Returns the object at the specified index
        /// </summary>
        public NXOpen.GeometricUtilities.FtmTransformCurvesBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _funcResult;
            int _funcReturn = JA_OBJECT_LIST_find_item.accessor(Tag, index, out _funcResult);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
            // find_item already yields an NXOpen.Tag, so it goes straight to NXObjectManager.Get
            // without JAM.Lookup. The cast throws InvalidCastException if the stored object is not
            // an FtmTransformCurvesBuilder.
            return (NXOpen.GeometricUtilities.FtmTransformCurvesBuilder)NXOpen.Utilities.NXObjectManager.Get(_funcResult);
        }
        /// <summary>
        /// Erases the specified element from the list and deletes it.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removal shortens the list, so indexes above the erased one each move down by one.
            // Loops that erase by index while counting up will skip elements; erasing from the end
            // downward avoids this.
            int _funcReturn = JA_OBJECT_LIST_erase1.straight(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Erases the specified element from the list and deletes it.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same removal as Erase(int), but the caller's DeleteOption decides how the native
            // side handles the removed element.
            int _funcReturn = JA_OBJECT_LIST_erase2.straight(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Finds the specified object in the list and erases and deletes it.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup by object; a null obj becomes NXOpen.Tag.Null, and a builder that is not in
            // the list is reported only through a non-zero status.
            int _funcReturn = JA_OBJECT_LIST_erase3.straight(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Finds the specified object in the list and erases and deletes it depending any dependant objects.
        /// </summary>
        public void Erase(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Combines lookup by object with an explicit DeleteOption; null again maps to
            // NXOpen.Tag.Null.
            int _funcReturn = JA_OBJECT_LIST_erase4.straight(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Clears and deletes all elements in the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // After success, Length reads zero on its next native query, because no count is held
            // on the managed side.
            int _funcReturn = JA_OBJECT_LIST_clear1.straight(NXOpen.Utilities.JAM.Lookup(Tag));
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Clears all elements in the list and optionally deletes it and its dependant objects.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The DeleteOption is passed through unchanged; this class applies no default of its
            // own.
            int _funcReturn = JA_OBJECT_LIST_clear2.straight(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Returns an array of the objects in this collection
        /// </summary>
        public NXOpen.GeometricUtilities.FtmTransformCurvesBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // objects starts as IntPtr.Zero and is filled by the native call. ToObjectArray then
            // builds an FtmTransformCurvesBuilder array of numObjects elements, so a count of 3
            // yields a three-element array.
            System.IntPtr objects = System.IntPtr.Zero;
            int _funcReturn = JA_OBJECT_LIST_get_contents.accessor(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
            // The cast is needed because ToObjectArray is given the element type at runtime rather
            // than through a generic parameter.
            return (NXOpen.GeometricUtilities.FtmTransformCurvesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder), numObjects, objects);
        }
        /// <summary>
        /// Sets the objects contained in this collection
        /// </summary>
        public void SetContents(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This replaces the whole list in one call. objects.Length is read first, so a null
            // array throws NullReferenceException, and an empty array sends a count of zero.
            int _funcReturn = JA_OBJECT_LIST_set_contents.mutator(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Swaps the elements at the specified indexes in the list.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both indexes go to the native list unchecked; an out-of-range index comes back as a
            // non-zero status and then an NXException.
            int _funcReturn = JA_OBJECT_LIST_swap1.straight(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Swaps the two objects in the list if each are found.
        /// </summary>
        public void Swap(NXOpen.GeometricUtilities.FtmTransformCurvesBuilder object1, NXOpen.GeometricUtilities.FtmTransformCurvesBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each null argument becomes NXOpen.Tag.Null independently, so passing one null still
            // makes the native call, and its status decides the outcome.
            int _funcReturn = JA_OBJECT_LIST_swap2.straight(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Inserts an element at the specified index in the list.
        /// </summary>
        public void Insert(int location, NXOpen.GeometricUtilities.FtmTransformCurvesBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object is sent as NXOpen.Tag.Null, and location is not range-checked on the
            // managed side; only a non-zero status throws.
            int _funcReturn = JA_OBJECT_LIST_insert.accessor(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Moves the specified element to the top of the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is forwarded unchecked; after a successful move, positions read earlier
            // through FindIndex may be stale.
            int _funcReturn = JA_OBJECT_LIST_move_to_top.accessor(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }
        /// <summary>
        /// Moves the specified element to the bottom of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as MoveToTop but toward the end; indexes cached before the call may no longer
            // point at the same builders.
            int _funcReturn = JA_OBJECT_LIST_move_to_bottom.accessor(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }




        /// <summary>
        /// Every read is a native call, so a loop such as for (i = 0; i &lt; list.Length; i++)
        /// queries the list once per pass. That stays correct when Erase shortens the list inside
        /// the loop, but it costs one round trip each time.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // The status is checked before length is returned, so a failed query throws
                // instead of reporting a count.
                int _funcReturn = JA_OBJECT_LIST_get_length.accessor(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                return length;
            }
        }
    }
}
