using System;

namespace NXOpen
{
    /// <summary>
    /// Represents a list of selected splines.
    /// </summary>
    public class SelectSplineList : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Wraps a native list of selections that can hold splines, inferred snap points and CAE
        /// objects. Each add or remove returns the native flag saying whether the list actually
        /// changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            global::System.IntPtr objectList, 
            NXOpen.Tag @object, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
            );
        /// <summary>
        /// The array form sends the count apart from the array. The count must equal the array
        /// length, or native code reads past the end or stops short.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            global::System.IntPtr objectList, 
            System.Int32 numberOfObjects, 
            NXOpen.Tag[] objects, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
            );
        /// <summary>
        /// A selection method is passed as its IntPtr handle, not as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            global::System.IntPtr objectList, 
            global::System.IntPtr inputSelectionMethod, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
            );
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            global::System.IntPtr objectList, 
            NXOpen.Tag selection, 
            NXOpen.Tag view, 
            ref NXOpen.Point3d point, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
            );
        /// <summary>
        /// The remove overloads match entries in different ways: by object alone, by object and
        /// view, by the full snap description, or through a selection method.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(
            global::System.IntPtr objectList, 
            NXOpen.Tag @object, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
            );
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(
            global::System.IntPtr objectList, 
            NXOpen.Tag @object, 
            NXOpen.Tag view, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
            );
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(
            global::System.IntPtr objectList, 
            NXOpen.InferSnapType.SnapType snapType, 
            NXOpen.Tag selection1, 
            NXOpen.Tag view1, 
            ref NXOpen.Point3d point1, 
            NXOpen.Tag selection2, 
            NXOpen.Tag view2, 
            ref NXOpen.Point3d point2, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
            );
        /// <summary>
        /// Removing an array uses its own export, not one of the remove overloads, so its name must
        /// not change.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(
            global::System.IntPtr objectList, 
            System.Int32 numberOfObjects, 
            NXOpen.Tag[] objects, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
            );
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(
            global::System.IntPtr objectList, 
            global::System.IntPtr inputSelectionMethod, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed
            );
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(
            global::System.IntPtr objectList
            );
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(
            global::System.IntPtr objectList, 
            NXOpen.Tag @object, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains
            );
        /// <summary>
        /// Setting the array replaces the whole contents in one call instead of clearing and
        /// adding.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(
            global::System.IntPtr objectList, 
            System.Int32 numberOfObjects, 
            NXOpen.Tag[] objects
            );
        /// <summary>
        /// The list comes back as a count and a pointer to native memory. It is read through the
        /// JAM helper in GetArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(
            global::System.IntPtr objectList, 
            out System.Int32 numberOfObjects, 
            out global::System.IntPtr objects
            );
        /// <summary>
        /// This export returns a native array of handles, not tags. GetSelectObjectArray must free
        /// it after use.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(
            global::System.IntPtr objectList, 
            out System.Int32 numberOfObjects, 
            out global::System.IntPtr objects
            );
        /// <summary>
        /// The snap form of add takes the same seven values as the snap form of remove, so a snap
        /// added here can be removed later by passing the same arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            global::System.IntPtr objectList, 
            NXOpen.InferSnapType.SnapType snapType, 
            NXOpen.Tag selection1, 
            NXOpen.Tag view1, 
            ref NXOpen.Point3d point1, 
            NXOpen.Tag selection2, 
            NXOpen.Tag view2, 
            ref NXOpen.Point3d point2, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
            );
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(
            global::System.IntPtr objectList, 
            NXOpen.Tag selection, 
            NXOpen.CaeObjectType.CaeSubType caeSubType, 
            System.Int32 caeSubId, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool added
            );
        /// <summary>
        /// Only a getter is bound for this flag, so duplicate handling is read here and cannot be
        /// set.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(
            global::System.IntPtr objectList, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed
            );
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(
            global::System.IntPtr objectList, 
            out System.Int32 size
            );

        /// <summary>
        /// As in SelectSpline, validation comes from a different library and takes the raw Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            NXOpen.Tag iComponentBuilder, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result
            );

        #region Internal Constructor

        /// <summary>
        /// Built inside the library. initialize has to run before any member uses this.Tag.
        /// </summary>
        protected internal SelectSplineList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Adds an object to the end of the list. Returns FALSE if the object 
        /// was not added to the list.
        /// </summary>
        /// <param name="object">Object to be added.</param>
        public bool Add(NXOpen.Spline @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // A null spline is sent as Tag.Null. Whether a null entry gets added is decided by the
            // native side and shows in the returned flag.
            int native_function_return = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null? NXOpen.Tag.Null : @object.Tag, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            // False means the list did not change. It is not an error; native failures throw
            // instead.
            return jam_result;
        }

        /// <summary>
        /// Adds an array of objects to the end of the list. It returns TRUE if the objects were added.
        /// </summary>
        /// <param name="objects">Array of splines to be added.</param>
        public bool Add(NXOpen.Spline[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // A null array throws NullReferenceException on objects.Length before any native call.
            // The returned flag covers the whole batch, not each element.
            int native_function_return = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }

        /// <summary>
        /// Adds an object to the end of the list, selected through a SelectionMethod object.
        /// Returns FALSE if the object was not added to the list.
        /// </summary>
        /// <param name="inputSelectionMethod">Selection method object for selecting the object.</param>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // A null selection method is sent as IntPtr.Zero.
            int native_function_return = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null? System.IntPtr.Zero : inputSelectionMethod.Handle, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }

        /// <summary>
        /// Adds a spline together with the view and the cursor position of its selection.
        /// Returns FALSE if the object was not added.
        /// </summary>
        /// <param name="selection">Spline to be selected.</param>
        /// <param name="view">View in which the spline is selected.</param>
        /// <param name="point">Cursor position.</param>
        public bool Add(NXOpen.Spline selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // The view and point are kept with the spline, so the same spline can appear more than
            // once under different selection contexts.
            int native_function_return = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null? NXOpen.Tag.Null : selection.Tag, view == null? NXOpen.Tag.Null : view.Tag, ref point, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }

        /// <summary>
        /// Removes an object from the list. Returns FALSE if the object was 
        /// not removed.
        /// </summary>
        /// <param name="object">Object to be removed.</param>
        public bool Remove(NXOpen.Spline @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // Matches on the spline alone, whatever view it was selected in.
            int native_function_return = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null? NXOpen.Tag.Null : @object.Tag, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }

        /// <summary>
        /// Removes an object selected in the given view from the list. It returns FALSE if the object was 
        /// not removed.
        /// </summary>
        /// <param name="object">Object to be removed.</param>
        /// <param name="view">View in which the object is selected.</param>
        public bool Remove(NXOpen.Spline @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // Only an entry selected in the given view matches. A null view is sent as Tag.Null.
            int native_function_return = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null? NXOpen.Tag.Null : @object.Tag, view == null? NXOpen.Tag.Null : view.Tag, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }


        /// <summary>
        /// Removes an inferred snap point from the list. It returns FALSE if the object was not removed. 
        /// </summary>
        /// <param name="snapType">Snap type to infer.</param>
        /// <param name="selection1">First spline to be selected.</param>
        /// <param name="view1">View in which the first spline is selected.</param>
        /// <param name="point1">Cursor position of the first selection.</param>
        /// <param name="selection2">Second spline to be selected.</param>
        /// <param name="view2">View in which the second spline is selected.</param>
        /// <param name="point2">Cursor position of the second selection.</param>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Spline selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Spline selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // All seven values describe the snap to remove. They must match how it was added for
            // the remove to succeed.
            int native_function_return = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null? NXOpen.Tag.Null : selection1.Tag, view1 == null? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null? NXOpen.Tag.Null : selection2.Tag, view2 == null? NXOpen.Tag.Null : view2.Tag, ref point2, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }

        /// <summary>
        /// Removes the objects passed in an array parameter. 
        ///  It returns FALSE if the objects were not removed.
        /// </summary>
        /// <param name="objects">Array of splines to be removed.</param>
        public bool RemoveArray(NXOpen.Spline[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // As with the array add, a null array throws before the native call. The one flag
            // covers the whole array.
            int native_function_return = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }

        /// <summary>
        /// Removes an object from the list through a SelectionMethod object. 
        /// Returns FALSE if the object was not removed.
        /// </summary>
        /// <param name="inputSelectionMethod">Selection method object for selecting the object to be removed.</param>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            int native_function_return = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), inputSelectionMethod == null? System.IntPtr.Zero : inputSelectionMethod.Handle, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }

        /// <summary>
        /// Removes all objects from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear returns no flag, so clearing an empty list is not reported in any special way.
            int native_function_return = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
        }

        /// <summary>
        /// Determines if an object is in the list. Returns TRUE if the 
        /// object is in the list.
        /// </summary>
        /// <param name="object">Object for which to search.</param>
        public bool Contains(NXOpen.Spline @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // Only the spline's tag is checked, with no view or point, so any entry for that
            // spline counts.
            int native_function_return = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null? NXOpen.Tag.Null : @object.Tag, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }

        /// <summary>
        /// Sets the objects in the list to be the objects contained in the 
        ///  objects array parameter.
        /// </summary>
        /// <param name="objects">Array of splines to be in the list.</param>
        public void SetArray(NXOpen.Spline[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count and array come from the same argument, so they always match. A null array
            // throws before the list is touched.
            int native_function_return = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
        }

        /// <summary>
        /// It returns an array containing the objects in the list.
        /// </summary>
        public NXOpen.Spline[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int jam_result;
            // The pointer starts at zero, so if the call fails nothing is left pointing at unknown
            // memory.
            System.IntPtr native_objects = System.IntPtr.Zero;
            int native_function_return = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out jam_result, out native_objects);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            // The JAM helper turns the count and pointer into typed splines. An entry that is not
            // a spline makes the outer cast or the conversion fail.
            return (NXOpen.Spline[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Spline), jam_result, native_objects);
        }

        /// <summary>
        /// It returns an array of SelectObject objects containing the objects in the list.
        /// </summary>
        public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SelectObject[] jam_select_objects;
            int jam_result;
            System.IntPtr native_select_objects_base = System.IntPtr.Zero;
            int native_function_return = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out jam_result, out native_select_objects_base);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            // The count from the native call sizes the managed array. A count of zero gives an
            // empty array, and the loop does not run.
            jam_select_objects = new SelectObject[jam_result];
            for(int jam_index=0;jam_index < jam_result; jam_index++)
            {
                // Pointer math steps one IntPtr per entry. For example, index 2 reads base plus 2
                // × IntPtr.Size bytes, which is 16 bytes on 64-bit.
                System.IntPtr* native_select_objects_addr = ((System.IntPtr*)native_select_objects_base) + jam_index;
                // Each handle is looked up to a tag and then to its managed SelectObject wrapper.
                jam_select_objects[jam_index] = ((NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*native_select_objects_addr)));
            }
            // The native buffer is freed only after every handle has been read. Freeing it earlier
            // would leave the loop reading released memory, and it is never freed if a lookup
            // throws first.
            NXOpen.Utilities.JAM.SMFree(native_select_objects_base);
            return jam_select_objects;
        }


        /// <summary>
        /// Adds an inferred snap point, defined by two splines together with the views
        /// and cursor positions of their selection. Returns FALSE if the object was not added.
        /// </summary>
        /// <param name="snapType">Snap type to infer.</param>
        /// <param name="selection1">First spline to be selected.</param>
        /// <param name="view1">View in which the first spline is selected.</param>
        /// <param name="point1">Cursor position of the first selection.</param>
        /// <param name="selection2">Second spline to be selected.</param>
        /// <param name="view2">View in which the second spline is selected.</param>
        /// <param name="point2">Cursor position of the second selection.</param>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Spline selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Spline selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // The flag says whether the snap entry was added. A duplicate may be refused depending
            // on DuplicatesAllowed.
            int native_function_return = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null? NXOpen.Tag.Null : selection1.Tag, view1 == null? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null? NXOpen.Tag.Null : selection2.Tag, view2 == null? NXOpen.Tag.Null : view2.Tag, ref point2, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }

        /// <summary>
        /// Adds a CAE object to the list. Returns FALSE if the object was not added.
        /// </summary>
        /// <param name="selection">Object to be selected.</param>
        /// <param name="caeSubType">CAE subtype of the selection.</param>
        /// <param name="caeSubId">CAE subtype specific ID of the selection.</param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Spline selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // Adds a spline with a CAE subtype and id. The id only has meaning together with that
            // subtype.
            int native_function_return = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Determines whether the duplicate objects are allowed in the list or not.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get
            {
                // Read from the native list each time. This flag decides whether adding an entry
                // that is already present gives false.
                NXOpen.Utilities.JAM.StartCall();
                bool jam_result;
                int native_function_return = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out jam_result);
                if (native_function_return != 0)
                {
                    throw NXOpen.NXException.Create(native_function_return);
                }
                return jam_result;
            }
        }

        /// <summary>
        /// The current number of entries, read from the native list on every access rather than
        /// kept in a managed count.
        /// </summary>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int jam_result;
                int native_function_return = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out jam_result);
                if (native_function_return != 0)
                {
                    throw NXOpen.NXException.Create(native_function_return);
                }
                return jam_result;
            }
        }

        #endregion

        #region IComponentBuilder Methods

        /// <summary>
        /// The return is TRUE if the selection satisfies the criteria imposed by the builder.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool jam_result;
            // Takes the raw Tag, as in SelectSpline. A false result means the list does not meet
            // the builder's criteria, and it does not throw.
            int native_function_return = JA_ICOMPONENT_BUILDER_validate(this.Tag, out jam_result);
            if (native_function_return != 0)
            {
                throw NXOpen.NXException.Create(native_function_return);
            }
            return jam_result;
        }
        #endregion
    }
}
