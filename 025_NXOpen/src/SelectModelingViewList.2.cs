namespace NXOpen
{
    using NXOpen.CAE;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed view of a native selection list that holds modeling views. Every member starts a
    /// call, sends this list's native handle and object tags to the kernel, and throws NXException
    /// for any nonzero result code, so a false return only ever means the kernel handled the
    /// request but did nothing.
    /// </summary>
    public class SelectModelingViewList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Adds the selected object to the list if it is a valid selection.
        /// </summary>
        /// <param name="object">The selected object.</param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if the object was added to the list, false if the object was already in the list.
        /// </returns>
        public bool Add(ModelingView @object)
        {
            JAM.StartCall();
            // A null object is sent as tag 0 instead of throwing, so the kernel decides whether an
            // empty pick counts as a valid selection.
            int theResult = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out bool added);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return added;
        }

        /// <summary>
        /// Adds multiple values to the list.
        /// </summary>
        /// <param name="objects">An array containing the selected objects.</param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if the object was added, false if the object was already in the list.
        /// </returns>
        public bool Add(ModelingView[] objects)
        {
            JAM.StartCall();
            // objects is dereferenced before the call, so a null array throws
            // NullReferenceException in managed code and never reaches the kernel. The single flag
            // returned covers the whole batch, not each element.
            int theResult = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out bool added);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return added;
        }

        /// <summary>
        /// Adds the results of the selection action to the list.
        /// </summary>
        /// <param name="inputSelectionMethod">The result of the selection action.</param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if the object was added to the list, false if the object was already in the list.
        /// </returns>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            // A null selection method is sent as a zero pointer, not a tag, because this overload
            // passes the method's native handle.
            int theResult = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out bool added);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return added;
        }

        /// <summary>
        /// Adds the selected object to the list if it is a valid selection.  Point3d is the
        /// position of the mouse when the object is selected. 
        /// </summary>
        /// <param name="selection">The selected object.</param>
        /// <param name="view">The view in which the selection is done.</param>
        /// <param name="point">The selection point in the view.</param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if the object was added to the list, false if the object was already in the list.
        /// </returns>
        public bool Add(ModelingView selection, View view, Point3d point)
        {
            JAM.StartCall();
            // Point3d is passed by ref only to match the native signature. The caller's copy is a
            // value parameter, so any change the kernel makes to it is lost on return.
            int theResult = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, (view == null) ? ((Tag) 0L) : view.Tag, ref point, out bool added);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return added;
        }

        /// <summary>
        /// Removes the selected object to the list if it is a valid selection.
        /// </summary>
        /// <param name="object">The selected object.</param>
        /// Added in NX 8.0.0.
        /// <returns> 
        /// Returns true if the object was removed from the list, false if the object was not in the list.
        /// </returns>
        public bool Remove(ModelingView @object)
        {
            JAM.StartCall();
            // Overload chosen by parameter types, each mapped to a different native entry point.
            // Changing a parameter type here can silently bind a different native function.
            int theResult = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out bool removed);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return removed;
        }

        /// <summary>
        /// Removes the selected object to the list if it is a valid selection.
        /// The object is removed only if it has the same view as this one.
        /// </summary>
        /// <param name="object">The selected object.</param>
        /// <param name="view">Only objects that were selected in this view will be removed.</param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if the object was removed from the list, false if the object was not in the list.
        /// </returns>
        public bool Remove(ModelingView @object, View view)
        {
            JAM.StartCall();
            // A null view is sent as tag 0. Per the doc above, only entries picked in the given
            // view are removed.
            int theResult = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0L) : @object.Tag, (view == null) ? ((Tag) 0L) : view.Tag, out bool removed);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return removed;
        }

        /// <summary>
        /// Removes the selected objects from the list if they all correspond to the specified construction geometry.
        /// </summary>
        /// <param name="snapType">The kind of construction object.</param>
        /// <param name="selection1">The selected object to remove. </param>
        /// <param name="view1">The view in which the selection is done. </param>
        /// <param name="point1">The selection point in the view.</param>
        /// <param name="selection2">The selected object to remove, or NULL if single selection construction geometry. </param>
        /// <param name="view2">The view in which the selection is done, or NULL if single selection construction geometry. </param>
        /// <param name="point2">The selection point in the view, or NULL if single selection construction geometry. </param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if the constructure geometry was removed from the list.
        /// </returns>
        public bool Remove(InferSnapType.SnapType snapType, ModelingView selection1, View view1, Point3d point1, ModelingView selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            // For single-object construction geometry the second selection and view may be null,
            // and they go as tag 0. point2 is a non-nullable struct, so the caller must still
            // supply some value for it.
            int theResult = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? ((Tag) 0L) : selection1.Tag, (view1 == null) ? ((Tag) 0L) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0L) : selection2.Tag, (view2 == null) ? ((Tag) 0L) : view2.Tag, ref point2, out bool removed);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return removed;
        }

        /// <summary>
        /// Removes the selected objects from the list if they are all in the list.
        /// </summary>
        /// <param name="objects">The selected objects to remove.</param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if all objects were removed from the list.
        /// </returns>
        public bool RemoveArray(ModelingView[] objects)
        {
            JAM.StartCall();
            // Same null-array rule as Add(ModelingView[]): objects.Length throws before the native
            // call. Per the doc, the result is true only if every object was in the list.
            int theResult = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out bool removed);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return removed;
        }

        /// <summary>
        /// Removes the results of the selection action from the list.
        /// </summary>
        /// <param name="inputSelectionMethod">The result of the selection action.</param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if all objects were removed from the list.
        /// </returns>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            // Mirror of Add(SelectionMethod): a null method is passed as IntPtr.Zero.
            int theResult = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle, out bool removed);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return removed;
        }

        /// <summary>
        /// Clears the list of selected objects.
        /// </summary>
        /// Added in NX 8.0.0.
        public void Clear()
        {
            JAM.StartCall();
            // No result flag comes back. Clearing an empty list is left to the kernel, and any
            // failure comes back only as an exception.
            int theResult = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
        }

        /// <summary>
        /// Whether the specified object is in the list.
        /// </summary>
        /// <param name="object">The object being checked.</param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if the specified object is in the list.
        /// </returns>
        public bool Contains(ModelingView @object)
        {
            JAM.StartCall();
            // A null object is checked as tag 0, so the answer for null depends on the kernel.
            int theResult = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out bool listContains);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return listContains;
        }

        /// <summary>
        /// Removes existing objects in the list and updates it with the new ones.
        /// </summary>
        /// <param name="objects">The specified objects.</param>
        /// Added in NX 8.0.0.
        public void SetArray(ModelingView[] objects)
        {
            JAM.StartCall();
            // Replaces the whole list in one native call, which avoids a window where the list is
            // empty, as Clear followed by Add would leave. A null array throws before the call.
            int theResult = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
        }

        /// <summary>
        /// Returns the current list as managed wrappers. Conversion and release of the native
        /// buffer are left to JAM.ToObjectArray.
        /// </summary>
        public ModelingView[] GetArray()
        {
            JAM.StartCall();
            int theResult = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out int numberOfObjects, out IntPtr objects);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return (ModelingView[]) JAM.ToObjectArray(typeof(ModelingView), numberOfObjects, objects);
        }

        /// <summary>
        /// Returns the list entries as SelectObject wrappers instead of the raw modeling views.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            SelectObject[] selectObjectArray;
            // The kernel hands back a count and a native array of pointers, and this method owns
            // that buffer from here on.
            int theResult = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out int numberOfObjects, out IntPtr objects);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            // Sized from the native count. A count of 0 gives an empty array, and the loop below
            // never reads the buffer.
            selectObjectArray = new SelectObject[numberOfObjects];
            for (int index = 0; index < numberOfObjects; index++)
            {
                // Each slot is read as a raw pointer, mapped to a tag, then to its managed
                // wrapper. The cast throws InvalidCastException if the wrapper is not a
                // SelectObject.
                selectObjectArray[index] = (SelectObject) NXObjectManager.Get(JAM.Lookup(((IntPtr*) (void*) objects)[index]));
            }
            // Freed only after every element has been copied, since the loop above reads the
            // buffer. If a cast throws first, this line is skipped.
            JAM.SMFree(objects);
            return selectObjectArray;
        }

        /// <summary>
        /// Adds the selected objects to the list if all are valid selections and they
        /// all correspond to the specified construction geometry.
        /// </summary>
        /// <param name="snapType">The kind of construction object.</param>
        /// <param name="selection1">The selected object to look for. </param>
        /// <param name="view1">The view in which the selection is done. </param>
        /// <param name="point1">The selection point in the view.</param>
        /// <param name="selection2">The selected object to look for, or NULL if single selection construction geometry. </param>
        /// <param name="view2">The view in which the selection is done, or NULL if single selection construction geometry. </param>
        /// <param name="point2">The selection point in the view, or NULL if single selection construction geometry. </param>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if the constructure geometry was added to the list.
        /// </returns>
        public bool Add(InferSnapType.SnapType snapType, ModelingView selection1, View view1, Point3d point1, ModelingView selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            // Kept in the same argument order as the native entry point: snap type, then
            // selection, view and point for each object. Reordering arguments of the same type
            // would compile and still pass the wrong values.
            int theResult = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? ((Tag) 0L) : selection1.Tag, (view1 == null) ? ((Tag) 0L) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0L) : selection2.Tag, (view2 == null) ? ((Tag) 0L) : view2.Tag, ref point2, out bool added);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return added;
        }

        /// <summary>
        /// Kept for existing callers. The attribute produces a compiler warning only, and the call
        /// still goes to the native kernel.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(ModelingView selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            // caeSubId is passed unchecked. Its valid range is decided by the kernel.
            int theResult = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, caeSubType, caeSubId, out bool added);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return added;
        }

        /// <summary>
        /// Whether the same objects can be added multiple times.
        /// Default is false.
        /// </summary>
        /// Added in NX 8.0.0.
        public bool DuplicatesAllowed
        {
            // Read-only here. The value comes from the kernel on every read and is never cached.
            get
            {
                JAM.StartCall();
                int theResult = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag), out bool duplicatesAllowed);
                if (theResult != 0)
                {
                    throw NXException.Create(theResult);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// The number of selected objects in the list.
        /// </summary>
        /// Added in NX 8.0.0.
        public int Size
        {
            get
            {
                // Queried on each access, so a loop that reads Size each time makes one native
                // call per pass.
                JAM.StartCall();
                int theResult = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag), out int size);
                if (theResult != 0)
                {
                    throw NXException.Create(theResult);
                }
                return size;
            }
        }

        /// <summary>
        /// Queries whether all required inputs are provided for this builder. 
        /// </summary>
        /// Added in NX 8.0.0.
        /// <returns>
        /// Returns true if all required inputs are provided for this builder.
        /// </returns>
        public bool Validate()
        {
            JAM.StartCall();
            // Unlike the list calls, this passes the raw Tag rather than the result of JAM.Lookup,
            // and goes to a different native library.
            int theResult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out bool result);
            if (theResult != 0)
            {
                throw NXException.Create(theResult);
            }
            return result;
        }

        /// <summary>
        /// Not for direct use. Instances are created by the wrapper layer and bound to a native tag
        /// through initialize.
        /// </summary>
        protected internal SelectModelingViewList()
        {
        }

        internal void initialize() => 
            base.initialize();

        /// <summary>
        /// Each overload binds to its own native entry point by EntryPoint. bool results are
        /// marshalled as one byte (U1) to match the native side.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
