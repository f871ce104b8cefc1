namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a list of NXOpen.Features.ShipDesign.SubSystemBuilder objects that can be accessed like a one-dimensional array with indices starting at zero.
    /// </summary>
    public class SubSystemBuilderList : TaggedObject
    {
        /// <summary>
        /// Appends a list of objects to the end of the list. 
        /// </summary>
        /// <param name="objects">Objects to be appended</param>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// Appends an object to the end of the list. 
        /// </summary>
        /// <param name="object">Object to be appended</param>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Clears the item at the specified index, shifting all subsequent objects. 
        /// </summary>
        /// <param name="deleteIdx">Index of object to be deleted</param>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// Finds the index of the supplied object in the list.
        /// </summary>
        /// <param name="obj">Object to find</param>
        /// <param name="index">The index of the object in the list. The value will be -1 if the object is not in the list.</param>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>
        /// Returns item at given index in list.
        /// </summary>
        /// <param name="index">Index of item</param>
        /// <param name="obj">Object item is located at</param>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// Erases the object located at the index.
        /// </summary>
        /// <param name="index">Index</param>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// Erases the object located at the index.
        /// </summary>
        /// <param name="index">Index</param>
        /// <param name="deleteOption">Delete option</param>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Erases the specified object.
        /// </summary>
        /// <param name="obj">Object to be erased</param>
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        /// <summary>
        /// Erases the specified object.
        /// </summary>
        /// <param name="obj">Object to be erased</param>
        /// <param name="deleteOption">Delete option</param>
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Clears the list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        /// <summary>
        /// Clears the list.
        /// </summary>
        /// <param name="deleteOption">Delete option</param>
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns the contents of the list.
        /// </summary>
        /// <param name="numObjects">Number of objects</param>
        /// <param name="objects">Items in the list</param>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Sets the contents of the list.
        /// </summary>
        /// <param name="numObjects">Number of objects</param>
        /// <param name="objects">Items in the list</param>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// Swaps the items at the given indices. 
        /// </summary>
        /// <param name="index1">First index</param>
        /// <param name="index2">Second index</param>
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        /// <summary>
        /// Swaps the items for the given objects.
        /// </summary>
        /// <param name="object1">First object</param>
        /// <param name="object2">Second object</param>
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>
        /// Inserts an object at the given index.
        /// </summary>
        /// <param name="location">Index</param>
        /// <param name="object">Object</param>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        /// <summary>
        /// Moves object to the top of the list.
        /// </summary>
        /// <param name="index">Index</param>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        /// <summary>
        /// Moves object to the bottom of the list. 
        /// </summary>
        /// <param name="index">Index</param>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Returns the length of the list.
        /// </summary>
        /// <param name="self">List</param>
        /// <param name="length">Length</param>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Instances come only from the object manager for an existing native list; the constructor
        /// does no work of its own.
        /// </summary>
        protected internal SubSystemBuilderList()
        {
        }

        /// <summary>
        /// Hides the base initialize so the manager can run the base setup for this type; it adds
        /// no state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

         /// <summary>
         /// Appends a list of objects to the end of the list. 
         /// </summary>
         /// <param name="objects">Objects to be appended</param>
        public void Append(NXOpen.Features.ShipDesign.SubSystemBuilder[] objects)
        {
            // Every wrapper starts the call before touching native code; keep this first so the
            // call is registered before any native work.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Objects.Length is read before the array is converted, so a null array throws
            // NullReferenceException here, before any native call. An empty array passes zero
            // items, leaving the list unchanged unless the native side rejects it.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                // A nonzero native code is the only failure signal; it becomes an NXException and
                // the list state after it is whatever the native side left.
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Appends an object to the end of the list. 
         /// </summary>
         /// <param name="object">Object to be appended</param>
        public void Append(NXOpen.Features.ShipDesign.SubSystemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than rejected here; whether the native
            // list accepts it is decided there.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Clears the item at the specified index, shifting all subsequent objects. 
         /// </summary>
         /// <param name="deleteIdx">Index of object to be deleted</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This call and both Append overloads pass the raw Tag, while every other member
            // passes JAM.Lookup(Tag); the two forms match the different native signatures and are
            // not interchangeable.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Finds the index of the supplied object in the list.
         /// </summary>
         /// <param name="obj">Object to find</param>
         /// <returns>The index of the object in the list. The value will be -1 if the object is not in the list.</returns>
        public int FindIndex(NXOpen.Features.ShipDesign.SubSystemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A missing object does not throw; the native side reports -1 through index, so
            // callers must check for it before using the value as a position.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return index;
        }

         /// <summary>
         /// Returns item at given index in list.
         /// </summary>
         /// <param name="index">Index of item</param>
         /// <returns>Object item is located at</returns>
        public NXOpen.Features.ShipDesign.SubSystemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            // An out-of-range index is reported by the native side as a nonzero code, which is
            // thrown below.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The cast assumes every item in this list is a SubSystemBuilder; an item of another
            // type would throw InvalidCastException.
            return (NXOpen.Features.ShipDesign.SubSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

         /// <summary>
         /// Erases the object located at the index.
         /// </summary>
         /// <param name="index">Index</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup turns the tag into the native pointer that the erase entry points take.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Erases the object located at the index.
         /// </summary>
         /// <param name="index">Index</param>
         /// <param name="deleteOption">Delete option</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The delete option is passed straight through; this overload differs from the one
            // above only in that argument.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Erases the specified object.
         /// </summary>
         /// <param name="obj">Object to be erased</param>
        public void Erase(NXOpen.Features.ShipDesign.SubSystemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erasing by object sends Tag.Null for null, as the other object-taking members do.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Erases the specified object.
         /// </summary>
         /// <param name="obj">Object to be erased</param>
         /// <param name="deleteOption">Delete option</param>
        public void Erase(NXOpen.Features.ShipDesign.SubSystemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Clears the list.
         /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clear without an option leaves the default delete behaviour to the native side.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Clears the list.
         /// </summary>
         /// <param name="deleteOption">Delete option</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Returns the contents of the list.
         /// </summary>
         /// <returns>Items in the list</returns>
        public NXOpen.Features.ShipDesign.SubSystemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The native side returns a count and a pointer to its own tag array; both are needed
            // to build the managed array.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // ToObjectArray turns numObjects tags into managed wrappers. With zero items the
            // result holds no elements.
            return (NXOpen.Features.ShipDesign.SubSystemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.SubSystemBuilder), numObjects, objects);
        }

         /// <summary>
         /// Sets the contents of the list.
         /// </summary>
         /// <param name="objects">Items in the list</param>
        public void SetContents(NXOpen.Features.ShipDesign.SubSystemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with Append, a null array throws at objects.Length before the native call is
            // made.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Swaps the items at the given indices. 
         /// </summary>
         /// <param name="index1">First index</param>
         /// <param name="index2">Second index</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Swaps the items for the given objects.
         /// </summary>
         /// <param name="object1">First object</param>
         /// <param name="object2">Second object</param>
        public void Swap(NXOpen.Features.ShipDesign.SubSystemBuilder object1, NXOpen.Features.ShipDesign.SubSystemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each side is mapped to Tag.Null independently, so one null and one real object still
            // reach the native swap.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Inserts an object at the given index.
         /// </summary>
         /// <param name="location">Index</param>
         /// <param name="object">Object</param>
        public void Insert(int location, NXOpen.Features.ShipDesign.SubSystemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The location is checked by the native side; an invalid one comes back as a nonzero
            // code.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Moves object to the top of the list.
         /// </summary>
         /// <param name="index">Index</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Index names the item to move; the positions of the other items shift as the native
            // side decides.
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Moves object to the bottom of the list. 
         /// </summary>
         /// <param name="index">Index</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = SubSystemBuilderList.JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

         /// <summary>
         /// Returns the length of the list.
         /// </summary>
         /// <value>Length</value>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // The length is asked of the native side on every read, so it reflects changes
                // made through any path since the last call.
                int __result = SubSystemBuilderList.JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return length;
            }
        }
    }
}
