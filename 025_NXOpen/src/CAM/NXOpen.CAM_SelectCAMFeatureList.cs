using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a list of <see cref="NXOpen.CAM.CAMFeature">NXOpen.CAM.CAMFeature</see> selections
    /// </summary>
    public class SelectCAMFeatureList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The list imports follow the same overload scheme as the single selection builder; the
        /// entry point prefix picks the native variant.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The count is passed separately from the array because the native side receives a bare
        /// pointer with no length.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref NXOpen.Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// The array removal uses its own entry point name rather than a numbered remove overload,
        /// so it is not interchangeable with the single remove imports.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// The returned pointer refers to native memory; the count says how many Tags it holds.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Each element returned here is a native pointer, not a Tag, which is why the caller looks
        /// each one up before converting it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        
        /// <summary>
        /// Like the single selection builder, validation takes the raw Tag rather than a looked-up
        /// pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Instances come from the object manager, so the constructor is not public.
        /// </summary>
        protected internal SelectCAMFeatureList(){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds the object to the list and returns whether the addition is successful
        /// </summary>
        /// <param name="object">user selected object</param>
        /// <returns>true if the addition is successful</returns>
        public bool Add(NXOpen.CAM.CAMFeature @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null object is sent as the default Tag; whether that adds anything is decided by
            // the native list and shown in the returned flag.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? default(Tag) : @object.Tag, out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // A false result with error code zero means the call ran but nothing was added, for
            // example when the list rejects a duplicate.
            return added;
        }
        /// <summary>
        /// Adds the objects to the list and returns whether the addition is successful
        /// </summary>
        /// <param name="objects">user selected objects</param>
        /// <returns>true if the addition is successful</returns>
        public bool Add(NXOpen.CAM.CAMFeature[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null array throws a null reference exception on Length before any native call; an
            // empty array sends a count of zero.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
        /// <summary>
        /// Adds the objects returned by the select method to the list and returns whether the addition is successful
        /// </summary>
        /// <param name="inputSelectionMethod">user defined selection method</param>
        /// <returns>true if the addition is successful</returns>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null selection method is sent as a zero handle rather than a Tag, since the native
            // side takes the method's handle.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
        /// <summary>
        /// Adds the object selection along with the view and point to the list and returns whether the addition was successful
        /// </summary>
        /// <param name="selection">selection object</param>
        /// <param name="view">selection's view</param>
        /// <param name="point">selection point</param>
        /// <returns>true if the addition is successful</returns>
        public bool Add(NXOpen.CAM.CAMFeature selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The point is copied into this call's own parameter, so passing it by ref cannot
            // change the caller's value.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? default(Tag) : selection.Tag, (object)view == null ? default(Tag) : view.Tag, ref point, out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
        /// <summary>
        /// Removes the object from the list and returns whether the remove is successful
        /// </summary>
        /// <param name="object">object to remove</param>
        /// <returns>true if it is removed</returns>
        public bool Remove(NXOpen.CAM.CAMFeature @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // The removed flag separates an object that was not in the list from a failed call,
            // which throws instead.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? default(Tag) : @object.Tag, out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
        /// <summary>
        /// Removes the object and view from the list and returns whether the remove is successful
        /// </summary>
        /// <param name="object">object to remove</param>
        /// <param name="view">object's view</param>
        /// <returns>true if it is removed</returns>
        public bool Remove(NXOpen.CAM.CAMFeature @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // This overload matches on object and view together, so the same object held with a
            // different view is not removed.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? default(Tag) : @object.Tag, (object)view == null ? default(Tag) : view.Tag, out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
        /// <summary>
        /// Removes the selections from the list and returns whether the remove is successful
        /// </summary>
        /// <param name="snapType">snap type of the selection</param>
        /// <param name="selection1">selection object 1</param>
        /// <param name="view1">selection object 1's view</param>
        /// <param name="point1">selection point 1</param>
        /// <param name="selection2">selection object 2</param>
        /// <param name="view2">selection object 2's view</param>
        /// <param name="point2">selection point 2</param>
        /// <returns>true if it is removed</returns>
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.CAM.CAMFeature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAM.CAMFeature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Snap type, both selections, views and points are all sent, so a match depends on the
            // native side comparing these fields.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? default(Tag) : selection1.Tag, (object)view1 == null ? default(Tag) : view1.Tag, ref point1, (object)selection2 == null ? default(Tag) : selection2.Tag, (object)view2 == null ? default(Tag) : view2.Tag, ref point2, out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
        /// <summary>
        /// Removes the items if the items were in the list and returns whether the removal is successful
        /// </summary>
        /// <param name="objects">user selected objects</param>
        /// <returns>true if removed</returns>
        public bool RemoveArray(NXOpen.CAM.CAMFeature[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // As with Add, a null array throws before the native call, and an empty array sends a
            // count of zero.
            int errorCode = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
        /// <summary>
        /// Removes the objects returned by the select method if the objects were in the list and returns whether the removal is successful
        /// </summary>
        /// <param name="inputSelectionMethod">user defined selection method</param>
        /// <returns>true if removed</returns>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // The selection method is passed by handle, and null becomes a zero handle.
            int errorCode = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return removed;
        }
        /// <summary>
        /// Clears all objects from the list
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Returns whether the object is in the list
        /// </summary>
        /// <param name="object">object to search for</param>
        /// <returns>true if contains</returns>
        public bool Contains(NXOpen.CAM.CAMFeature @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            // Null is searched for as the default Tag.
            int errorCode = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)@object == null ? default(Tag) : @object.Tag, out listContains);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return listContains;
        }
        /// <summary>
        /// Sets the builder value from the objects provided
        /// </summary>
        /// <param name="objects">input list of objects</param>
        public void SetArray(NXOpen.CAM.CAMFeature[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole list with the given objects; a null array throws on Length
            // before the native call.
            int errorCode = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Retrieves all the objects in the list
        /// </summary>
        /// <returns>array of objects in the list</returns>
        public NXOpen.CAM.CAMFeature[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects = 0;
            IntPtr objects = System.IntPtr.Zero;
            // The count and pointer are set to zero first so they hold known values even though
            // they are also out arguments.
            int errorCode = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // ToObjectArray builds the managed array from the native Tag buffer using the count
            // returned with it.
            return (NXOpen.CAM.CAMFeature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMFeature), numberOfObjects, objects);
        }
        /// <summary>
        /// Retrieves all the entities in the list as SelectObject
        /// </summary>
        /// <returns>array of SelectObject objects in the list</returns>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects = 0;
            IntPtr objects = System.IntPtr.Zero;
            int errorCode = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The managed array is sized from the native count, so a count of zero gives an empty
            // array.
            NXOpen.SelectObject[] returnValue = new NXOpen.SelectObject[numberOfObjects];
            unsafe
            {
                // The buffer is read as an array of pointers; element i is at offset i times the
                // pointer size from its start.
                for(int i = 0; i < numberOfObjects; i++)
                {
                    // Each native pointer is looked up to a Tag and then mapped to a managed
                    // SelectObject.
                    returnValue[i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(IntPtr*)((void**)objects + i)));
                }
            }
            // The native buffer is freed only after every element has been copied out, so reading
            // from it after this point would touch freed memory.
            NXOpen.Utilities.JAM.SMFree(objects);
            return returnValue;
        }
        /// <summary>
        /// Adds up to two selections with a snap type to the list and returns whether the addition is successful
        /// </summary>
        /// <param name="snapType">snap type of the selection</param>
        /// <param name="selection1">selection object 1</param>
        /// <param name="view1">selection object 1's view</param>
        /// <param name="point1">selection point 1</param>
        /// <param name="selection2">selection object 2</param>
        /// <param name="view2">selection object 2's view</param>
        /// <param name="point2">selection point 2</param>
        /// <returns>true if the addition is successful</returns>
        public bool Add(InferSnapType.SnapType snapType, NXOpen.CAM.CAMFeature selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAM.CAMFeature selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Selection 2, view 2 and point 2 are always sent; when they are unused they go across
            // as the default Tag and the given point.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? default(Tag) : selection1.Tag, (object)view1 == null ? default(Tag) : view1.Tag, ref point1, (object)selection2 == null ? default(Tag) : selection2.Tag, (object)view2 == null ? default(Tag) : view2.Tag, ref point2, out added);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
        /// <summary>
        /// Adds the object with subentity settings to the list and returns whether the addition is successful
        /// </summary>
        /// <param name="selection">selection object</param>
        /// <param name="caeSubType">selection's subentity type</param>
        /// <param name="caeSubId">selection's subentity id</param>
        /// <returns>true if the addition is successful</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.CAM.CAMFeature selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The subentity values go to the native side unchecked; rejection comes back as an
            // error code or a false flag.
            int errorCode = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? default(Tag) : selection.Tag, caeSubType, caeSubId, out added);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
            return added;
        }
        /// <summary>
        /// Returns whether duplicates are allowed
        /// </summary>
        public bool DuplicatesAllowed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // This is read-only here; whether duplicates are allowed is decided natively, and
                // it affects what Add returns.
                int errorCode = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Returns the size of the list
        /// </summary>
        public int Size
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                // Size comes from the native list, so it reflects adds and removes made through
                // any overload.
                int errorCode = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return size;
            }
        }
        /// <summary>
        /// Determines if all the required conditions are satisfied so that the builder commit is
        /// safe to execute
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The result is only meaningful when the error code is zero.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(errorCode != 0)
                throw NXException.Create(errorCode);
            return result;
        }
    }
}
