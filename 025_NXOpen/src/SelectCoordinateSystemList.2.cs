namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a list of CoordinateSystems.
    /// </summary>
    public class SelectCoordinateSystemList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each overload binds to its own numbered native entry point while sharing one managed
        /// name; the parameter list alone picks which native add is called, so a signature must
        /// match its entry point exactly.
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
        /// <summary>
        /// Removing an array uses its own entry point name rather than another numbered remove
        /// overload, so calls by array go to a separate native function.
        /// </summary>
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
        /// <summary>
        /// The native side hands back a count and a pointer to a block it allocated; the caller
        /// turns that block into managed objects.
        /// </summary>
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
        /// <summary>
        /// Validation lives in a different native library from the list functions and takes the raw
        /// tag, not a looked-up pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Instances are made by the object manager around an existing native list, not by user
        /// code, so the constructor is empty.
        /// </summary>
        protected internal SelectCoordinateSystemList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the specified object to the list.
        /// </summary>
        public bool Add(CoordinateSystem @object)
        {
            // Every wrapper first calls StartCall before touching the native list, then looks up
            // this object's tag to get the pointer the list functions expect.
            JAM.StartCall();
            bool added;
            // A null coordinate system is sent as tag 0; whether that counts as an error or a
            // no-op is for the native side to decide, and a nonzero return code becomes an
            // NXException.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The result reports whether the list changed, so adding an object that is already
            // present may return false when duplicates are not allowed.
            return added;
        }

        /// <summary>
        /// Adds the specified objects to the list.
        /// </summary>
        public bool Add(CoordinateSystem[] objects)
        {
            JAM.StartCall();
            bool added;
            // The array must not be null, since its Length is read before anything else; an empty
            // array passes a count of zero.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Adds the objects from the specified selection method.
        /// </summary>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool added;
            // A null selection method is sent as a zero handle.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? ((IntPtr) 0) : inputSelectionMethod.Handle, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Adds the specified selection.
        /// <para>Representing it with the specified view and cursor point, if relevant,</para>
        /// </summary>
        public bool Add(CoordinateSystem selection, View view, Point3d point)
        {
            JAM.StartCall();
            bool added;
            // Point is passed by reference only to meet the native signature; the caller's own
            // copy is a value type, so the caller sees no change.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Removes the specified object.
        /// </summary>
        public bool Remove(CoordinateSystem @object)
        {
            JAM.StartCall();
            bool removed;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Removes the specified selection with the specified view.
        /// </summary>
        public bool Remove(CoordinateSystem @object, View view)
        {
            JAM.StartCall();
            bool removed;
            // Removal can be narrowed to the entry chosen in a given view; a null view is sent as
            // tag 0.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, (view == null) ? ((Tag) 0) : view.Tag, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Removes a snap point that is a result of an intersection or tangent between curves.
        /// </summary>
        /// <param name="snapType">The type of snap point to remove.</param>
        /// <param name="selection1">The selected object to intersect or take tangent through. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with selection1 and selection2.</param>
        /// <param name="view1">The view in which the "selection1" object was selected. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with list 1 and list 2.</param>
        /// <param name="point1">The location where the "selection1" object was selected</param>
        /// <param name="selection2">The selected object to intersect or take tangent through. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with selection1 and selection2.</param>
        /// <param name="view2">The view in which the "selection2" object was selected. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with list 1 and list 2.</param>
        /// <param name="point2">The location where the "selection2" object was selected</param>
        /// <returns>True if the list is modified.</returns>
        public bool Remove(InferSnapType.SnapType snapType, CoordinateSystem selection1, View view1, Point3d point1, CoordinateSystem selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool removed;
            // Both picks are sent in order, first then second, each as selection, view and point,
            // matching the native parameter order; swapping the pairs changes which entry is
            // matched.
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Removes the speficied objects.
        /// </summary>
        public bool RemoveArray(CoordinateSystem[] objects)
        {
            JAM.StartCall();
            bool removed;
            // Throws on a null array before any native call, because Length is read first.
            int error = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Removes the objects from the specified selection method.
        /// </summary>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            JAM.StartCall();
            bool removed;
            int error = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (inputSelectionMethod == null) ? ((IntPtr) 0) : inputSelectionMethod.Handle, out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return removed;
        }

        /// <summary>
        /// Clears this List.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int error = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Determines whether this List contains the specified object.
        /// </summary>
        public bool Contains(CoordinateSystem @object)
        {
            JAM.StartCall();
            bool listContains;
            int error = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag), (@object == null) ? ((Tag) 0) : @object.Tag, out listContains);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return listContains;
        }

        /// <summary>
        /// Setss the list.
        /// </summary>
        public void SetArray(CoordinateSystem[] objects)
        {
            JAM.StartCall();
            // Replaces the list's contents with the given array; as with the other array calls,
            // the array must not be null.
            int error = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the coordinate systems now held in the list, converted from the native block;
        /// the count returned by the native call sets the array length, so an empty list yields an
        /// empty array.
        /// </summary>
        public CoordinateSystem[] GetArray()
        {
            JAM.StartCall();
            int numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The conversion is done by JAM.ToObjectArray, which is given the element type so the
            // result can be cast to the typed array.
            return (CoordinateSystem[]) JAM.ToObjectArray(typeof(CoordinateSystem), numberOfObjects, objects);
        }

        /// <summary>
        /// Gets the list of SelectObject objects that represent the data that is currently in the list.
        /// </summary>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            JAM.StartCall();
            int numberOfObjects = 0;
            IntPtr objects = IntPtr.Zero;
            // The native call allocates the block of select object pointers; this method must free
            // it once the managed array is filled.
            int error = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Each element in the block is a native pointer that is turned back into a tag and
            // then into a managed object; with a count of zero the loop never runs and an empty
            // array is returned.
            SelectObject[] arr = new SelectObject[numberOfObjects];
            for (int i = 0; i < numberOfObjects; i++)
            {
                arr[i] = (SelectObject) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) objects) + i)));
            }
            // The block is freed only after every element is read, and only when no exception was
            // thrown; if the native call fails, nothing is freed here.
            JAM.SMFree(objects);
            return arr;
        }

        /// <summary>
        /// Adds the snap point that is a result of an intersection or tangent between curves and specific criteria.
        /// </summary>
        /// <param name="snapType">The type of snap point to create.</param>
        /// <param name="selection1">The selected object to intersect or take tangent through. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with selection1 and selection2.</param>
        /// <param name="view1">The view in which the "selection1" object was selected. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with list 1 and list 2.</param>
        /// <param name="point1">The location where the "selection1" object was selected</param>
        /// <param name="selection2">The selected object to intersect or take tangent through. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with selection1 and selection2.</param>
        /// <param name="view2">The view in which the "selection2" object was selected. If snapType is not SnapType.PointOn the "selection1" and "selection2" there must be a view associated with list 1 and list 2.</param>
        /// <param name="point2">The location where the "selection2" object was selected</param>
        /// <returns>True if the list is modified.</returns>
        public bool Add(InferSnapType.SnapType snapType, CoordinateSystem selection1, View view1, Point3d point1, CoordinateSystem selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            bool added;
            // The snap type is passed first so the native side can tell how to combine the two
            // picks; the XML note above gives the rule that views are needed when the snap type is
            // not PointOn.
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(CoordinateSystem selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            bool added;
            int error = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId, out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return added;
        }

        /// <summary>
        /// Is true if duplicates are allowed in this list; false if they are not.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                JAM.StartCall();
                bool duplicatesAllowed;
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// Gets the total number of objects in this List.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall();
                int size;
                int error = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag), out size);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return size;
            }
        }

        /// <summary>
        /// Validates that information provided in the builder is sufficient to perform the Commit operation.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Unlike the list calls, this passes Tag directly rather than JAM.Lookup(Tag), because
            // the validate entry point takes a tag.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
