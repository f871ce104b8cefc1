using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Class reflecting an NX object of type TaggedObjectList.
    /// </summary>
    public class TaggedObjectList : NXOpen.TaggedObject
    {
        #region Internals
        
        /// <summary>
        /// Native entry points all return an int status where zero means success; every wrapper
        /// below turns a nonzero status into an NXException rather than returning it.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, System.Int32 nItems, [In, Out] Tag [] objects);
        
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        /// <summary>
        /// The append, clear_index, find_index and find_item imports take the list's Tag, while the
        /// rest take the native pointer obtained from JAM.Lookup, so each call site must pass the
        /// matching kind of handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, System.Int32 deleteIdx);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out System.Int32 index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, System.Int32 index, out Tag obj);
        
        /// <summary>
        /// The erase, clear, swap and insert overloads share one managed name but bind to distinct
        /// native symbols; the EntryPoint, not the C# signature, picks which native routine runs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, System.Int32 index);
        
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, System.Int32 index, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// The objects pointer comes back as native memory and is only read through
        /// JAM.ToObjectArray with the returned count, so the count and pointer must come from the
        /// same call.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out System.Int32 numObjects, out IntPtr objects);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, System.Int32 numObjects, [In, Out] Tag [] objects);
        
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, System.Int32 index1, System.Int32 index2);
        
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, System.Int32 location, Tag @object);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, System.Int32 index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, System.Int32 index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out System.Int32 length);
        
        #pragma warning restore 1591, 1573
        
        /// <summary>
        /// Instances are made by the object manager from an existing native tag, not by callers,
        /// which is why the constructor is protected internal.
        /// </summary>
        protected internal TaggedObjectList():base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// Appends an object to the end of the TaggedObjectList.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="objects">The objects to append</param>
        public void Append(NXOpen.TaggedObject[] objects)
        {
            // StartCall runs before every native call in this class; keeping it first means the
            // setup it does is in place before the status is produced.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read directly, so a null array throws in managed code before any
            // native call is made; an empty array passes a count of zero.
            int __result = JA_OBJECT_LIST_append(this.Tag, ((System.Int32)(objects.Length)), NXOpen.Utilities.JAM.ToTagArray(objects));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Appends an object to the end of the TaggedObjectList.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="object">The object to append</param>
        public void Append(NXOpen.TaggedObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object is sent as Tag.Null rather than rejected here, so whether a null entry
            // is allowed is left to the native list.
            int __result = JA_OBJECT_LIST_append(this.Tag, ((Tag)(@object == null ? NXOpen.Tag.Null : @object.Tag)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Finds the object at the index and removes it from the list.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="deleteIdx">The index of the object you want to find</param>
        public void ClearIndex(System.Int32 deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // No bounds check is done on this side; an out-of-range index reaches the native call
            // and surfaces only as its error status.
            int __result = JA_OBJECT_LIST_clear_index(this.Tag, ((System.Int32)(deleteIdx)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Finds the first occurrence of the object in the list and return its position.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="obj">pointer to the object that is to be found</param>
        /// <returns>The index of the object</returns>
        public System.Int32 FindIndex(NXOpen.TaggedObject obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 index;
            // The out index is only meaningful when the status is zero; on failure the exception
            // is thrown before it is returned.
            int __result = JA_OBJECT_LIST_find_index(this.Tag, ((Tag)(obj == null ? NXOpen.Tag.Null : obj.Tag)), out index);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return ((System.Int32)(index));
        }
        
        /// <summary>
        /// Finds the object at the index in the list.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="index">The index of the object you want to find</param>
        /// <returns>The object</returns>
        public NXOpen.TaggedObject FindItem(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int __result = JA_OBJECT_LIST_find_item(this.Tag, ((System.Int32)(index)), out obj);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The native tag is mapped back to its managed wrapper through NXObjectManager, so
            // repeated lookups of the same tag go through the same manager.
            return ((NXOpen.TaggedObject)(NXOpen.Utilities.NXObjectManager.Get(obj)));
        }
        
        /// <summary>
        /// Finds the object at the index and removes it from the list.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="index">The index of the object you want to find</param>
        public void Erase(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload passes no delete option, leaving the choice of what happens to the
            // removed object to the native default.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((System.Int32)(index)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Finds the object at the index and removes it from the list with a delete option.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="index">The index of the object you want to find</param>
        /// <param name="deleteOption">Option for deleting the object</param>
        public void Erase(System.Int32 index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((System.Int32)(index)), deleteOption);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Finds the first occurrence of the object in the list and removes it.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="obj">Object to remove</param>
        public void Erase(NXOpen.TaggedObject obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removes the first match only; a list that holds the same object twice keeps the
            // later copy after one call.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((Tag)(obj == null ? NXOpen.Tag.Null : obj.Tag)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Finds the first occurrence of the object in the list and removes it from the list with a delete option.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="obj">Object to remove</param>
        /// <param name="deleteOption">Option for deleting the object</param>
        public void Erase(NXOpen.TaggedObject obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), ((Tag)(obj == null ? NXOpen.Tag.Null : obj.Tag)), deleteOption);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Removes all the objects from the list.@n @sa TaggedObjectListList
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Like the single-item Erase without an option, this leaves the treatment of the
            // removed objects to the native default.
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Removes all the objects from the list with a delete option.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="deleteOption">Option for deleting the object</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Gets the list of objects.@n @sa TaggedObjectListList
        /// </summary>
        /// <returns>The objects</returns>
        public NXOpen.TaggedObject[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            Int32 numObjects;
            IntPtr objects = IntPtr.Zero;
            // numObjects and objects are filled together; an empty list gives a count of zero and
            // ToObjectArray builds the result from that count.
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return ((NXOpen.TaggedObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), ((System.Int32)(numObjects)), objects)));
        }
        
        /// <summary>
        /// Sets the list of objects.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="objects">The objects to set</param>
        public void SetContents(NXOpen.TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole list is replaced by the given array in one native call; a null array
            // throws on objects.Length before the list is touched.
            int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), ((System.Int32)(objects.Length)), NXOpen.Utilities.JAM.ToTagArray(objects));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Exchanges the two objects at the index position.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="index1">First index</param>
        /// <param name="index2">Second index</param>
        public void Swap(System.Int32 index1, System.Int32 index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), ((System.Int32)(index1)), ((System.Int32)(index2)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Exchanges the two objects positions.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="object1">First object</param>
        /// <param name="object2">Second object</param>
        public void Swap(NXOpen.TaggedObject object1, NXOpen.TaggedObject object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either argument may be null and is then passed as Tag.Null; the native routine
            // decides whether that is an error.
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), ((Tag)(object1 == null ? NXOpen.Tag.Null : object1.Tag)), ((Tag)(object2 == null ? NXOpen.Tag.Null : object2.Tag)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Insert an object to the list at location.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="location">The place to insert</param>
        /// <param name="object">The object to insert</param>
        public void Insert(System.Int32 location, NXOpen.TaggedObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is passed unchanged, so its range and whether it may equal Length are
            // enforced natively.
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), ((System.Int32)(location)), ((Tag)(@object == null ? NXOpen.Tag.Null : @object.Tag)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Move the object at the index to the top of the tagged object list.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="index">The index of the object to move</param>
        public void MoveToTop(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), ((System.Int32)(index)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Move the object at the index to the bottom of the tagged object list.@n @sa TaggedObjectListList
        /// </summary>
        /// <param name="index">The index of the object to move</param>
        public void MoveToBottom(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), ((System.Int32)(index)));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// Returns the number of objects in the list.@n @sa TaggedObjectListList
        /// </summary>
        public System.Int32 Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 length;
                // Length is fetched from native code on every read rather than cached, so it
                // reflects changes made through any other handle to the same list.
                int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return ((System.Int32)(length));
            }
        }
        #endregion
    }
}
