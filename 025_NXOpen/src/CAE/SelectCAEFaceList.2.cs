using System;
using System.Runtime.InteropServices;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a list of selected CAE faces
    /// </summary>
    public class SelectCAEFaceList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each overload binds a distinct native entry point, so the C# overload chosen by argument
        /// types decides which native add runs. Reordering parameters here without changing the
        /// entry point would pass the wrong values.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
    
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
    
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
    
        /// <summary>
        /// Removing an array uses its own entry point name rather than another overload of remove,
        /// so the managed method is named RemoveArray.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
    
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
    
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);
    
        /// <summary>
        /// The native side returns a count and a pointer to a buffer it allocated. The caller has
        /// to convert that buffer and not keep the pointer.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
    
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
    
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static  int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
    
        /// <summary>
        /// This entry point lives in a different library from the list calls and takes the raw tag,
        /// not a looked-up handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    
        /// <summary>
        /// Initializes a new intance of the <see cref="SelectCAEFaceList" />
        /// </summary>
        protected internal SelectCAEFaceList() {}
    
        /// <summary>
        /// This only forwards to the base initialize. It is internal so that only the object
        /// manager path can finish construction.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Adds an object to a list.<br /> 
        /// Returns true if the object is actually added.  If there are already the maximum
        /// number of objects, or if the list does not allow duplicates and the
        /// object is a duplicate then returns false.
        /// </summary>
        /// <returns>  True if the object is actually added. Otherwise return false.</returns>   
        public bool Add(CAEFace @object)
        {
            // Every wrapper calls StartCall before any native entry. Keep it first so the session
            // is prepared before the handle lookup and the native call.
            NXOpen.Utilities.JAM.StartCall();  
            bool added;
            // A null face is sent as tag 0 rather than throwing, so the native side decides what
            // an empty selection means.
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? (Tag)0 : @object.Tag), out added);
            // Any nonzero status becomes an NXException, so a false return only means the add was
            // declined, for example on a duplicate or a full list. It never means an error.
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return added;
        }
        
        /// <summary>
        /// Adds an array of objects to a list.
        /// </summary>
        /// <returns>  True if the objects are actually added. Otherwise return false.</returns>   
        /// <param name="objects">The objects to be added.</param>
        public bool Add(CAEFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool added;
            // Unlike the single-object overloads, a null array throws NullReferenceException on
            // objects.Length before any native call is made.
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return added;
        }
        /// <summary>
        /// Adds a selection method to a list.<br /> 
        /// Returns true if the selection method is actually added.
        /// </summary>
        /// <returns>  True if the object is actually added. Otherwise return false.</returns>   
        /// <param name="inputSelectionMethod">The selection method to be added.</param>
        public bool Add(NXOpen.GeometricUtilities.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool added;
            // Selection methods are passed by their native handle, and null becomes IntPtr.Zero
            // instead of tag 0.
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle), out added);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return added;
        }
        
        /// <summary>
        /// Adds a face picked in a view at a given point. A null view is sent as tag 0.
        /// </summary>
        public bool Add(CAEFace selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool added;
            // The point is passed by ref only to match the native pointer parameter. Because the
            // struct is a by-value copy, the caller's Point3d is never changed.
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? (Tag)0 : selection.Tag), (view == null ? (Tag)0 : view.Tag), ref point, out added);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return added;
        }
        
        /// <summary>
        /// Removes one face. The result is false when nothing was removed.
        /// </summary>
        public bool Remove(CAEFace @object)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? (Tag)0 : @object.Tag), out removed);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return removed;
        }
        
        /// <summary>
        /// Removes a particular object from the list.
        /// </summary>
        /// <returns>Returns true if the object is actually removed. Otherwise return false.</returns>   
        /// <param name="object">object to be removed.</param>
        /// <param name="view">the view.</param>
        public bool Remove(CAEFace @object, View view)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? (Tag)0 : @object.Tag), (view == null ? (Tag)0 : view.Tag), out removed);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return removed;
        }
        
        /// <summary>
        /// Removes a snapped selection described by two picks, each with its own face, view and
        /// point. Any null face or view among them is sent as tag 0.
        /// </summary>
        public bool Remove(InferSnapType.SnapType snapType, CAEFace selection1, View view1, Point3d point1, CAEFace selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2, out removed);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return removed;
        }
        
        /// <summary>
        /// Remove object from list
        /// </summary>
        /// <returns>Return true if the object is actually removed. Otherwise return false.</returns>   
        /// <param name="objects">objects to be removed.</param>
        public bool RemoveArray(CAEFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return removed;
        }
        /// <summary>
        /// Removes a particular object from the list.
        /// </summary>
        /// <returns>Returns true if the object is actually removed. Otherwise return false.</returns>   
        /// <param name="inputSelectionMethod">inputSelectionMethod to be removed.</param>
        public bool Remove(NXOpen.GeometricUtilities.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool removed;
            int result = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), (inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle), out removed);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return removed;
        }
        
        /// <summary>
        /// Remove all objects of the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();  
            int result = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
        }
        
        /// <summary>
        /// check if object is in the list
        /// </summary>
        /// <returns>  True if the object is in the list. Otherwise return false.</returns>   
        public bool Contains(CAEFace @object)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool listContains;
            int result = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), (@object == null ? (Tag)0 : @object.Tag), out listContains);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return listContains;
        }
        
        /// <summary>
        /// This is the set function of a property.
        /// </summary>
        /// <param name="objects">list of objects to be added to the object list</param>
        public void SetArray(CAEFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();  
            // This replaces the list contents with the given faces. A null array throws before the
            // native call; an empty array passes a count of 0.
            int result = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
        }
        
        /// <summary>
        /// This is the get function of a property.
        /// </summary>
        /// <returns>list of objects in the object list</returns>   
        public CAEFace[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();  
            int numberOfObjects;
            System.IntPtr objects = IntPtr.Zero;
            int result = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            // The object manager wraps the native buffer into CAEFace instances. With a count of 0
            // the result is an empty array.
            return (CAEFace[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(CAEFace), numberOfObjects, objects));
        }
        /// <summary>
        /// This is the get function of a property.
        /// </summary>
        /// <returns>list of select objects in the object list</returns>   
        public NXOpen.UI.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();  
            int numberOfObjects;
            System.IntPtr objects = IntPtr.Zero;
            int result = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfObjects, out objects);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            // The result array is sized from the native count before the buffer is walked, so
            // numberOfObjects must not be negative.
            NXOpen.UI.SelectObject[] selectobjectArray =  new NXOpen.UI.SelectObject[numberOfObjects];
            unsafe
            {
                for (int idx = 0; idx < numberOfObjects; idx++)
                {
                    // The buffer is a packed array of native handles, so element idx sits at idx
                    // pointer widths from the start. For example, with 8-byte pointers element 3
                    // sits at offset 24.
                    void *element_ptr = (void *)((System.IntPtr *)(void *)objects + idx);
                    selectobjectArray[idx] = (NXOpen.UI.SelectObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(System.IntPtr*)element_ptr))); 
                }
                // The native buffer is freed only after every handle has been resolved to a
                // managed object. It is never freed if the status check above throws.
                Utilities.JAM.SMFree(objects);
            }
            return selectobjectArray ;
        }
        /// <summary>
        /// Adds a snapped selection from two picks. This mirrors the two-pick Remove, and the
        /// argument order must match the native signature.
        /// </summary>
        public bool Add(InferSnapType.SnapType snapType, CAEFace selection1, View view1, Point3d point1, CAEFace selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool added;
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2, out added);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return added;
        }
        
        /// <summary>
        /// Customer should not use this method. Use the other select overloads instead because this method does not
        /// follow the traditional NX methodology. Adds a CAE object to a list. Returns true if the object is actually
        /// added. If there are already the maximum number of objects, or if the list does not allow duplicates and the
        ///  object is a duplicate then returns false. 
        /// </summary>
        /// <returns>  True if the object is actually added. Otherwise return false.</returns>   
        /// <param name="caeSubType">Cae sub-type.</param>
        /// <param name="caeSubId">Cae sub-id.</param>
        /// <param name="selection">Entity to select.</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(CAEFace selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool added;
            // The sub-type and sub-id are passed straight through. Any range check on caeSubId
            // happens only on the native side.
            int result = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null ? (Tag)0 : selection.Tag), caeSubType, caeSubId, out added);
            if (result != (int)0)
            {
                throw NXException.Create(result);
            }   
            return added;
        }
        ///<summary>
        ///Returns whether the list allows duplicates
        ///</summary>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();  
                bool duplicatesAllowed;
                int result = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out duplicatesAllowed);
                if (result != (int)0)
                {
                    throw NXException.Create(result);
                }   
                return duplicatesAllowed;
            }
        }
        ///<summary>
        ///Returns the number of objects in the list.
        ///</summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();  
                int size;
                // The size is read from native state on every get, so it reflects changes made
                // outside this wrapper.
                int result = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out size);
                if (result != (int)0)
                {
                    throw NXException.Create(result);
                }   
                return size;
            }
        }
        /// <summary>
        /// Validates the component builder
        /// </summary>
        /// <returns>  Success of validation</returns>   
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();  
            bool result;
            // The raw Tag is passed here, not JAM.Lookup(Tag), because this native function
            // expects a tag rather than a list handle.
            int inArgResult = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (inArgResult != (int)0)
            {
                throw NXException.Create(inArgResult);
            }   
            return result;
        }
    }
}
