namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a list of CollisionPairBuilders
    /// <br> </br>
    ///  <br> </br>
    /// Objects in this list are implicity destroyed by NX when they are unreferenced except when permanently assigned  to an ObjectList or when explicitly denoted in an API method's documentation. However, any Builder objects should be explicitly destroyed when you are done using them. For more information see Destroying Objects in the NX Programming Language C++ and .NET Languages section of the <a href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm&amp;selectTab=%23program_3" class="bare" __dda_href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm&amp;selectTab=%23program_3">Application Developer's Guide</a>.   
    /// </summary>
    public class CollisionPairBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// Overload resolution keeps the two append entry points apart: the array form sends an
        /// explicit count, so the native side reads exactly nItems tags from the array.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Single-object append; a null builder is passed as Tag.Null rather than rejected here, so
        /// any refusal comes back as a native error code.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Unlike most entry points below, this one takes the list's Tag directly instead of a
        /// handle looked up from it.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// The returned tag is resolved to a managed wrapper by the caller, so an index outside the
        /// list surfaces as a nonzero error code before any lookup happens.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase, clear, contents, swap, insert, move and length entry points all take the
        /// native pointer obtained through JAM.Lookup, not the Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag @object);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag @object, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side allocates the tag buffer; the count and pointer together describe it and
        /// must be read as a pair.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Named self like the other handle-based calls, but it is still the looked-up pointer of
        /// this list.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        // Object construction - Needed to ensure dependency ordering for file-open
        protected internal CollisionPairBuilderList()
        {
        }

        /// <summary>
        /// Runs the base initialization; the list adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the specified value(s) to the end of the list. 
        /// <br> </br>
        /// </summary>
        /// <param name="objects">Object(s) to be added. </param>
        /// <returns>void</returns>
        public void Append(CollisionPairBuilder[] objects)
        {
            // Every public member starts with JAM.StartCall before touching native code, and each
            // one turns a nonzero return into an NXException.
            NXOpen.Utilities.JAM.StartCall();
            // The length passed must match the tag array built from the same input, so a null
            // array fails on objects.Length before any native call is made.
            int errorCode = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Appends the specified value(s) to the end of the list. 
        /// <br> </br>
        /// </summary>
        /// <param name="object">the object to be added </param>
        /// <returns>void</returns>
        public void Append(CollisionPairBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Comparing through a cast to object avoids any user-defined equality operator, so
            // only a true null maps to Tag.Null.
            int errorCode = JA_OBJECT_LIST_append(Tag, @object == (object)null ? NXOpen.Tag.Null : @object.Tag);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clears the object from the specified index. 
        /// <br> </br>
        /// </summary>
        /// <param name="deleteIdx">The index of the object to be cleared. </param>
        /// <returns>void</returns>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clearing an index is a separate native operation from Erase; this wrapper does not
            // say whether the slot is removed or emptied, so rely on Length afterwards rather than
            // assuming.
            int errorCode = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Finds the index of the specified value. If a value does not exist to be found, the function returns errCode = 1.
        /// <br> </br>
        /// </summary>
        /// <param name="obj">the object to find the index for </param>
        /// <returns>The index of the specified object in the list.</returns>
        public int FindIndex(CollisionPairBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A value that is not in the list is reported as a nonzero code, which throws here, so
            // callers never see an index for a missing builder.
            int errorCode = JA_OBJECT_LIST_find_index(Tag, obj == (object)null ? NXOpen.Tag.Null : obj.Tag, out index);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
            // The index is only meaningful until the list is next reordered by Swap, Insert,
            // MoveToTop, MoveToBottom or an erase.
            return index;
        }

        /// <summary>
        /// Returns the value at the specified index location. 
        /// <br> </br>
        /// </summary>
        /// <param name="index">An integer value representing the location of the object to be found.</param>
        /// <returns>The object at the index location.</returns>
        public CollisionPairBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int errorCode = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
            // The cast assumes every tag held by this list belongs to a CollisionPairBuilder;
            // another kind of object would throw InvalidCastException.
            return (CollisionPairBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases the object at the specified location. No deletion of the underlying object will occur.
        /// <br> </br>
        ///  <br> </br>
        /// If specified, Disposition objects should be passed to the Object List immediately after the Disposition has been marked for deletion.  Objects with a disposition of USER_MUST_DELETE are suspended and must be explicitly deleted. For additional information see Suspending Objects in the NX Programming Language C++ and .NET Languages section of the <a href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects" class="bare" __dda_href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects">Application Developer's Guide</a>
        /// </summary>
        /// <param name="index">An integer value representing the location from which the object is to be erased.</param>
        /// <returns>void</returns>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing by index shifts later items down, so erasing in a loop should run from the
            // highest index to the lowest.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases the object at the specified location. No deletion of the underlying object will occur.
        /// <br> </br>
        ///  <br> </br>
        /// If specified, Disposition objects should be passed to the Object List immediately after the Disposition has been marked for deletion.  Objects with a disposition of USER_MUST_DELETE are suspended and must be explicitly deleted. For additional information see Suspending Objects in the NX Programming Language C++ and .NET Languages section of the <a href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects" class="bare" __dda_href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects">Application Developer's Guide</a>.
        /// </summary>
        /// <param name="index">An integer value representing the location from which the object is to be erased.</param>
        /// <param name="deleteOption">An option that controls the actions regarding the 
        /// object that resides at the specified index location.</param>
        /// <returns>void</returns>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The delete option decides what happens to the erased builder itself; the plain
            // overload leaves the underlying object in place.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases the specified object. If specified, Disposition objects should be passed to the Object List immediately after the Disposition has been marked for deletion.  Objects with a disposition of USER_MUST_DELETE are suspended and must be explicitly deleted. For additional information see Suspending Objects in the NX Programming Language C++ and .NET Languages section of the <a href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects" class="bare" __dda_href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects">Application Developer's Guide</a>
        /// </summary>
        /// <param name="obj">An object to be erased from a list.</param>
        /// <returns>void</returns>
        public void Erase(CollisionPairBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null, and a builder not in the list is reported as a
            // native error.
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == (object)null ? NXOpen.Tag.Null : obj.Tag);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases the specified object. If specified, Disposition objects should be passed to the Object List immediately after the Disposition has been marked for deletion.  Objects with a disposition of USER_MUST_DELETE are suspended and must be explicitly deleted. For additional information see Suspending Objects in the NX Programming Language C++ and .NET Languages section of the <a href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects" class="bare" __dda_href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects">Application Developer's Guide</a>.
        /// </summary>
        /// <param name="obj">An object to be erased from the list.</param>
        /// <param name="deleteOption">An option that controls the actions regarding the object in an 
        /// ObjectList.</param>
        /// <returns>void</returns>
        public void Erase(CollisionPairBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == (object)null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clears all objects on List. No deletion of underlying objects will occur. 
        /// <br> </br>
        ///  <br> </br>
        /// If specified, Disposition objects should be passed to the Object List immediately after the Disposition has been marked for deletion.  Objects with a disposition of USER_MUST_DELETE are suspended and must be explicitly deleted. For additional information see Suspending Objects in the NX Programming Language C++ and .NET Languages section of the <a href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects" class="bare" __dda_href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects">Application Developer's Guide</a>.
        /// </summary>
        /// <returns>void</returns>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clearing without an option empties the list but leaves the builders in place, and
            // they still need destroying by the caller.
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Clears all objects on List. No deletion of underlying objects will occur. Note: Objects referenced by this list will also be cleared. If specified, Disposition objects should be passed to the Object List immediately after the Disposition has been marked for deletion.  Objects with a disposition of USER_MUST_DELETE are suspended and must be explicitly deleted. For additional information see Suspending Objects in the NX Programming Language C++ and .NET Languages section of the <a href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects" class="bare" __dda_href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects">Application Developer's Guide</a>.
        /// </summary>
        /// <param name="deleteOption">An option that controls the actions regarding the object</param>
        /// <returns>void</returns>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns all objects on the list.
        /// <br> </br>
        /// </summary>
        /// <returns>An array that holds the objects on the list.</returns>
        public CollisionPairBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            System.IntPtr nulltag = System.IntPtr.Zero;
            System.IntPtr objects = nulltag;
            // The native side fills both out values; numObjects is 0 for an empty list, and the
            // conversion below then yields an empty array.
            int errorCode = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }

            // The buffer is converted into typed wrappers using numObjects as its length, so the
            // count and pointer must come from the same call.
            return (CollisionPairBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CollisionPairBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sets the list contents to the specified object(s).
        /// <br> </br>
        ///  <br> </br>
        /// If specified, Disposition objects should be passed to the Object List immediately after the Disposition has been marked for deletion.  Objects with a disposition of USER_MUST_DELETE are suspended and must be explicitly deleted. For additional information see Suspending Objects in the NX Programming Language C++ and .NET Languages section of the <a href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects" class="bare" __dda_href="@nx_custom:show_help_page2.exe?help_file=openapi_cpp%2Fen%2Fuser%2Fobject_handling.htm#suspending_objects">Application Developer's Guide</a>.
        /// </summary>
        /// <param name="objects"></param>
        /// <returns>void</returns>
        public void SetContents(CollisionPairBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole contents, so passing an empty array empties the list, while a
            // null array throws before reaching native code.
            int errorCode = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swaps the objects at the given index locations.
        /// <br> </br>
        /// </summary>
        /// <param name="index1">The object located at this index location and the object at index2 will be swapped.</param>
        /// <param name="index2">the object located at this index location and the object at index1 index will be swapped.</param>
        /// <returns>void</returns>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices must lie within the list; swapping an index with itself passes straight
            // through to the native side.
            int errorCode = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Swaps the first object for a second. 
        /// <br> </br>
        /// </summary>
        /// <param name="object1">Object to be swapped for the second given object.</param>
        /// <param name="object2">Object to be swapped for the first given object. </param>
        /// <returns>void</returns>
        public void Swap(CollisionPairBuilder object1, CollisionPairBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either builder may be null and is sent as Tag.Null, leaving the native side to
            // reject it.
            int errorCode = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == (object)null ? NXOpen.Tag.Null : object1.Tag, object2 == (object)null ? NXOpen.Tag.Null : object2.Tag);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Inserts the specified value at the specified location in the list. This will move all objects at or above the specified insertion point up one index location.
        /// <br> </br>
        /// </summary>
        /// <param name="location">
        /// An integer value representing the index location at which the specified value is to be inserted.
        /// 
        /// </param>
        /// <param name="object">
        /// An object to be inserted.
        /// 
        /// </param>
        /// <returns>void</returns>
        public void Insert(int location, CollisionPairBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Objects at location and after move up by one; for example inserting at 1 into a
            // three-item list moves items 1 and 2 to 2 and 3.
            int errorCode = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == (object)null ? NXOpen.Tag.Null : @object.Tag);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Moves the object at the specified location to the top. The index of all objects below this index will be decreased by one.
        /// <br> </br>
        /// </summary>
        /// <param name="index">
        /// An integer value representing the index location at which the specified value is to be moved from. The specified index value must be between 0 and list length - 1
        /// 
        /// </param>
        /// <returns>void</returns>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index must be between 0 and Length - 1; the moved item becomes index 0.
            int errorCode = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Moves the object at the specified location to the bottom. The index of all objects below (between this and the old bottom index location) this index will be decreased by one.
        /// <br> </br>
        /// </summary>
        /// <param name="index">
        /// An integer value representing the index location at which the specified value is to be moved from. The specified index value must be between 0 and list length - 1
        /// 
        /// </param>
        /// <returns>void</returns>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index must be between 0 and Length - 1; the moved item becomes index Length - 1.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ((errorCode != 0))
            {

                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Contains the number of objects in a list.
        /// <br> </br>
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Read live from the native list on every access, so cache it only while nothing
                // changes the list.
                int errorCode = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if ((errorCode != 0))
                {

                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }
    }
}
