using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents a typed list of DRAMEREL::KinematicJunctionBuilder
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.DRAMEREL::KinematicJunctionBuilder" />
    /// 
    /// <para>
    /// Created in NX10.0.0.
    /// </para>
    ///  
    /// License group hierarchy:
    /// Kinematics/CAM\-Kinematics:tool_kin, nx_kimopen_ca <br /> 
    /// </remarks>
    public  class KinematicJunctionBuilderList : TaggedObject
    {
        #region Native Methods

        /// <summary>
        /// The numbered prefixes in the entry points pick distinct native overloads that share one
        /// C# name; binding an overload to the wrong prefix would call a native routine with a
        /// different argument list.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag [] objects);

        /// <summary>
        /// Single-item append, passing one tag rather than a count and an array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// This binding and the find bindings take the list's Tag directly, while erase, clear,
        /// swap, insert, move and length take the native pointer obtained through JAM.Lookup; the
        /// two handle kinds are not interchangeable.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Every binding from here down takes the native pointer of the list, so callers must pass
        /// JAM.Lookup(Tag), not the Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        /// <summary>
        /// Same erase by index, with an ObjectList.DeleteOption passed through unchanged to the
        /// native side.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Erase by object tag; the list locates the position itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The native side returns a count and a pointer to a tag block; the wrapper converts it to
        /// managed objects through JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// The count is sent separately from the tag array, so it must equal the array length or
        /// the native side reads past the data or ignores trailing items.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag [] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Every binding returns zero on success and a nonzero error code otherwise; the wrappers
        /// turn any nonzero code into an NXException.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        #endregion
        
        #region Internal Constructor
        /// <summary>
        /// Instances are created by the object manager from an existing native tag, not by add-in
        /// code.
        /// </summary>
        protected internal KinematicJunctionBuilderList()
        {
        }
        
        /// <summary>
        /// Hides the base initialize so internal creation code reaches this type; it adds no state
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Appends an array of DRAMEREL::KinematicJunctionBuilder to the end of the list
        /// </summary>
        /// <remarks>
        /// If any of the items being appended are NULL, nothing will be appended to the list.
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        /// <param name="objects"> Objects to be appended to the end of the list.</param> 
        public void Append(KinematicJunctionBuilder [] objects)
        {
            // Every wrapper starts with JAM.StartCall before the native call, so that call must
            // stay first in each method.
            NXOpen.Utilities.JAM.StartCall();
            // The array length is taken from objects, so a null array throws
            // NullReferenceException before any native call is made.
            int __retValue = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Appends a single DRAMEREL::KinematicJunctionBuilder to the end of the list
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        /// <param name="object"> Object to append</param> 
        public void Append(KinematicJunctionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null rather than rejected here; whether that is
            // accepted is decided by the native list.
            int __retValue = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Clears an element from the list without updating the Length 
        /// 
        /// 
        /// </summary>
        /// <remarks>
        /// Invoking JA_OBJECT_LIST_clear_index on a list that is not eventually erased or destroyed will cause memory to Leak
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        /// <param name="deleteIdx"> Index of the object to clear from the list</param> 
        public void ClearIndex(int deleteIdx)
        {
            // Unlike Erase, this leaves Length unchanged, so the cleared slot still counts as a
            // position until the list is erased or cleared.
            NXOpen.Utilities.JAM.StartCall();
            int __retValue = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Finds the list position of the requested object
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : The list position of requested object cannot be determined because the object was not found in the list
        /// </para>
        /// </remarks>
        /// <param name="obj"> Object to search for in the list</param> 
        public int FindIndex(KinematicJunctionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // Error code 5 comes back when the builder is not in the list, so a miss throws rather
            // than returning a sentinel index.
            int __retValue = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            return index;
        }

        /// <summary>
        /// Finds the object at the requested list position
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : The object at the requested list position cannot be determined because the index is out of range
        /// </para>
        /// </remarks>
        /// <param name="index"> List position of requested object</param> 
        public KinematicJunctionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // An index outside the list makes the native call return error code 5, which is raised
            // here as an NXException.
            int __retValue = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            // The tag is mapped back to a managed wrapper; the cast throws InvalidCastException if
            // the item is not a KinematicJunctionBuilder.
            return (KinematicJunctionBuilder) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases an element from the list 
        /// </summary>
        /// <remarks>
        /// If an item being erased from the list is NULL, it will still be deleted from the list. 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : Memory error
        /// </para>
        /// </remarks>
        /// <param name="index"> Index of element to be erased</param> 
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removing by index shifts later items down by one; for example erasing index 1 of a
            // list of 4 leaves a length of 3, and the former index 2 becomes index 1.
            int __retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Erases an element from the list 
        /// </summary>
        /// <remarks>
        /// Use this version of erase if you are erasing list elements that may have already been deleted by an internal cleanup call from NX Open. 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// </remarks>
        /// <param name="index"> Index of element to be erased</param> 
        /// <param name="deleteOption"> Delete option for the object.</param> 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The delete option version suits items that may already have been deleted by an
            // internal cleanup.
            int __retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Erases an element from the list 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : The list does not contain the object specified
        /// </para>
        /// </remarks>
        /// <param name="obj"> Object to erase from list</param> 
        public void Erase(KinematicJunctionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erase by object throws error code 5 when the builder is not on the list, so call
            // FindIndex first if absence is expected.
            int __retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Erases an element from the list 
        /// </summary>
        /// <remarks>
        /// Use this version of erase if you are erasing list elements that may have already been deleted by an internal cleanup call from NX Open. 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// </remarks>
        /// <param name="obj"> List object to erase from the list</param> 
        /// <param name="deleteOption"> Delete option for the object.</param> 
        public void Erase(KinematicJunctionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retValue = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Clears all elements of the list
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : Memory error 
        /// </para>
        /// </remarks>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Empties the whole list; the delete option overload below is for items that may
            // already have been deleted.
            int __retValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Clears all elements of the list
        /// </summary>
        /// <remarks>
        /// Use this version of clear if you are erasing list elements that may have already been deleted by an internal cleanup call from NX Open. 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// </remarks>
        /// <param name="deleteOption"> Delete option for the object.</param> 
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __retValue = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Gets the contents of the list
        /// </summary>
        /// <remarks>
        /// The user must deallocate the array of returned objects 
        /// 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// </remarks>
        public KinematicJunctionBuilder [] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // An empty list yields a count of zero, and the result is then an empty array.
            int __retValue = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
            // The returned array holds managed wrappers; the remark about deallocation concerns
            // the native tag block handled inside JAM.
            return (KinematicJunctionBuilder []) JAM.ToObjectArray(typeof(KinematicJunctionBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of the list
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : Memory error
        /// </para>
        /// </remarks>
        /// <param name="objects"> New contents of the list</param> 
        public void SetContents(KinematicJunctionBuilder [] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole list is replaced by this array; a null array throws before the native
            // call, as in Append.
            int __retValue = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Swaps two objects in the list
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : Index out of range
        /// </para>
        /// </remarks>
        /// <param name="index1"> List position of first object</param> 
        /// <param name="index2"> List position of second object</param> 
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indexes must be inside the list or error code 5 is raised; equal indexes leave
            // the order as it is.
            int __retValue = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Swaps two objects in the list
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : One or both of the input objects is not on the list
        /// </para>
        /// </remarks>
        /// <param name="object1"> First object to be swappe</param> 
        /// <param name="object2"> Second object to be swapped</param> 
        public void Swap(KinematicJunctionBuilder object1, KinematicJunctionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both builders must already be on the list; a null argument is sent as Tag.Null and
            // is not on the list.
            int __retValue = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Inserts an item before the specified location in the list
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : Memory error
        /// </para>
        /// </remarks>
        /// <param name="location"> List position before which the object is inserted</param> 
        /// <param name="object"> Object to insert</param> 
        public void Insert(int location, KinematicJunctionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The item goes before location; for example inserting at 0 into [A, B] gives [X, A,
            // B].
            int __retValue = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Moves the specified item to the top of the list
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : Index out of range
        /// </para>
        /// </remarks>
        /// <param name="index"> List position of object</param> 
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // For example moving index 2 of [A, B, C] to the top gives [C, A, B]; an index outside
            // the list raises error code 5.
            int __retValue = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }

        /// <summary>
        /// Moves the specified item to the bottom of the list
        /// </summary>
        /// <remarks>
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>     This exception may be raised:
        /// </para> 
        /// <para>   NXOpen::NXException with one of the following messages:
        /// </para>
        /// <para>   -  Error code 5 : Index out of range
        /// </para>
        /// </remarks>
        /// <param name="index"> List position of object</param> 
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // For example moving index 0 of [A, B, C] to the bottom gives [B, C, A].
            int __retValue = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__retValue != 0)
            {
                throw NXException.Create(__retValue);
            }
        }
        
        /// <summary>
        /// Gets the number of objects in the list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Each read makes a native call, so in a loop over the list, reading Length once
                // beats reading it on every pass.
                int __retValue = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__retValue != 0)
                {
                    throw NXException.Create(__retValue);
                }
                return length;
            }
        }
    }
}
