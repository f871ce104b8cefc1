/*
 * Wraps a native selection list of hydraulic cylinders so a script can add, remove, replace,
 * clear, query and validate its entries. Entries go in as bare objects, arrays, selection-method
 * handles, object-view-point picks, two-pick snaps or CAE sub-entities, and each form binds its
 * own native entry point. Every member runs StartCall, then SetLicenseContext, then a single
 * P/Invoke call on the pointer looked up from this object's Tag, and a nonzero status becomes an
 * NXException. Add and Remove return the native side's flag. The two readers convert the returned
 * native buffers into managed arrays.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class representing a list of selections for an hydraulic cylinder
    /// </summary>
    public class SelectHydraulicCylinderList : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These imports share the names JA_SELECT_OBJECT_LIST_add or _remove but bind different
        /// entry points, so the parameter list chooses the native function. Every import returns an
        /// int status where zero means success, and each bool is marshaled as one byte.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X0JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Array form: a count and a tag array, where the wrappers always pass the array's own
        /// Length as the count.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X1JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// This form takes a raw pointer rather than a tag, filled from a SelectionMethod's Handle.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X2JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Single pick with view and point, where the point goes by ref.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X3JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Removal overloads mirror the add forms: by object, by object and view, by two-pick snap,
        /// or by selection-method handle.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Removing an array has its own entry-point name instead of sharing the remove name, so
        /// RemoveArray is a separately named method.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_SELECT_OBJECT_LIST_clear", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_SELECT_OBJECT_LIST_contains", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        /// <summary>
        /// Replaces the list's contents with the given count of tags.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// Returns a count and a pointer to a native buffer of tags, which
        /// Utilities.JAM.ToObjectArray converts.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Returns a count and a pointer to a native array of pointers, one per select object,
        /// which GetSelectObjectArray walks and then frees with SMFree.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);
        /// <summary>
        /// Two-pick snap add, sent with the same argument order as the matching remove import.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X16JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// CAE add, used only by the Add overload marked Obsolete.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="X17JA_SELECT_OBJECT_LIST_add", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Read-only query, since no import here sets duplicates allowed.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        /// <summary>
        /// Reports the entry count as an out int.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);
        /// <summary>
        /// Loaded from libpart and given the Tag itself, not the looked-up pointer that the list
        /// imports take.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Protected internal, so only code in the same assembly or a derived class can construct
        /// an instance.
        /// </summary>
        protected internal SelectHydraulicCylinderList()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Add an object to the list
        /// </summary>
        /// <param name="object">
        /// </param>
        public bool Add(NXOpen.Mechatronics.HydraulicCylinder @object)
        {
            // Every public member makes these two calls in this order before any native call.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool added;
            // The cast to object makes the null test a reference comparison, so a null cylinder is
            // sent as Tag.Null rather than throwing here. The returned flag comes from the native
            // side, and this wrapper adds no logic of its own.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_add((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)@object == null ? NXOpen.Tag.Null : @object.Tag, out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }
        /// <summary>
        /// Add the listed objects to the list
        /// </summary>
        /// <param name="objects">
        /// </param>
        public bool Add(NXOpen.Mechatronics.HydraulicCylinder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool added;
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException and the list stays unchanged. An empty array sends a count of
            // 0.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_add((System.IntPtr)Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects), out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }
        /// <summary>
        /// Add an input to the components input list
        /// </summary>
        /// <param name="inputSelectionMethod">
        /// The input created by selecting the component
        /// </param>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool added;
            // A SelectionMethod goes across by its Handle pointer rather than a tag, and null
            // becomes IntPtr.Zero.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_add((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }
        /// <summary>
        /// Add a selection to the list
        /// </summary>
        /// <param name="selection">
        /// </param>
        /// <param name="view">
        /// Can be NULL
        /// </param>
        /// <param name="point">
        /// </param>
        public bool Add(NXOpen.Mechatronics.HydraulicCylinder selection, NXOpen.View view, NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool added;
            // point is this method's own struct copy, so passing it by ref cannot change the
            // caller's value. A null view is sent as Tag.Null.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_add((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)selection == null ? NXOpen.Tag.Null : selection.Tag, (object)view == null ? NXOpen.Tag.Null : view.Tag, ref point, out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }
        /// <summary>
        /// Remove an object from the list
        /// </summary>
        /// <param name="object">
        /// </param>
        public bool Remove(NXOpen.Mechatronics.HydraulicCylinder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool removed;
            // A null cylinder is sent as Tag.Null, and the native side decides what removed
            // reports for it.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_remove((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)@object == null ? NXOpen.Tag.Null : @object.Tag, out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }
        /// <summary>
        /// Remove an object from the list
        /// </summary>
        /// <param name="object">
        /// </param>
        /// <param name="view">
        /// </param>
        public bool Remove(NXOpen.Mechatronics.HydraulicCylinder @object, NXOpen.View view)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool removed;
            // Same removal, plus the view as a second tag, with null becoming Tag.Null.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_remove((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)@object == null ? NXOpen.Tag.Null : @object.Tag, (object)view == null ? NXOpen.Tag.Null : view.Tag, out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }
        /// <summary>
        /// Remove a selection from the list
        /// </summary>
        /// <param name="snapType">
        /// </param>
        /// <param name="selection1">
        /// </param>
        /// <param name="view1">
        /// Can be NULL
        /// </param>
        /// <param name="point1">
        /// </param>
        /// <param name="selection2">
        /// </param>
        /// <param name="view2">
        /// Can be NULL
        /// </param>
        /// <param name="point2">
        /// </param>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.HydraulicCylinder selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.HydraulicCylinder selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool removed;
            // All seven pick values are sent in the same order the two-pick Add uses, so a removal
            // can name the exact snap pair that was added.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_remove((System.IntPtr)Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? NXOpen.Tag.Null : selection1.Tag, (object)view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? NXOpen.Tag.Null : selection2.Tag, (object)view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }
        /// <summary>
        /// Remove the listed objects from the list
        /// </summary>
        /// <param name="objects">
        /// </param>
        public bool RemoveArray(NXOpen.Mechatronics.HydraulicCylinder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool removed;
            // As with Add on an array, the count is objects.Length, and a null array throws before
            // the native call.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_remove_array((System.IntPtr)Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects), out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }
        /// <summary>
        /// Remove an input to the components input list
        /// </summary>
        /// <param name="inputSelectionMethod">
        /// The input created by selecting the component
        /// </param>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool removed;
            // Same as the SelectionMethod add: Handle when present, otherwise IntPtr.Zero.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_remove((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return removed;
        }
        /// <summary>
        /// Clears the list of objects
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // Takes no arguments beyond the list pointer, and a nonzero status throws.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_clear((System.IntPtr)Utilities.JAM.Lookup(this.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Determines whether the list contains a specified object
        /// </summary>
        /// <param name="object">
        /// Object to locate in the select list
        /// </param>
        public bool Contains(NXOpen.Mechatronics.HydraulicCylinder @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool listContains;
            // A null argument sends Tag.Null, and the answer comes only from the native list.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_contains((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)@object == null ? NXOpen.Tag.Null : @object.Tag, out listContains);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return listContains;
        }
        /// <summary>
        /// Replaces the objects specified in the array
        /// </summary>
        /// <param name="objects">
        /// Objects to be set in the select list
        /// </param>
        public void SetArray(NXOpen.Mechatronics.HydraulicCylinder[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // Sends the whole array in one call, with the count taken from objects.Length. An
            // empty array sends a count of 0, and a null array throws NullReferenceException
            // before the native call.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_set_array((System.IntPtr)Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns the objects in an array
        /// </summary>
        public NXOpen.Mechatronics.HydraulicCylinder[] GetArray()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero, and the native call overwrites it with the buffer
            // pointer. If the status is nonzero the method throws before reading the buffer.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_get_array((System.IntPtr)Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // ToObjectArray turns numberOfObjects tags at the pointer into HydraulicCylinder
            // objects. The cast to HydraulicCylinder[] relies on the requested element type.
            return (NXOpen.Mechatronics.HydraulicCylinder[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.HydraulicCylinder), numberOfObjects, objects);
        }
        /// <summary>
        /// Returns the selection objects in an array
        /// </summary>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int numberOfObjects;
            IntPtr objects = IntPtr.Zero;
            // Unlike GetArray, this buffer holds native pointers, not tags, so each entry needs
            // its own lookup below.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_get_select_object_array((System.IntPtr)Utilities.JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            NXOpen.SelectObject[] tmp;
            // The array is sized from the native count, so a count of 0 gives an empty array and
            // the loop below is skipped.
            tmp = new NXOpen.SelectObject[numberOfObjects];
            unsafe
            {
                // The buffer is read as consecutive pointer-size slots; with numberOfObjects 3 the
                // loop reads slots 0, 1 and 2, moving objects_ptr one pointer width each time (8
                // bytes in a 64-bit process).
                void** objects_ptr = (void**)(void*)objects;
                for(int ii=0; ii<numberOfObjects; ii++)
                {
                    // Each pointer goes through JAM.Lookup and then NXObjectManager.Get, and the
                    // result is cast to SelectObject, which throws InvalidCastException if the
                    // mapped object is not one.
                    tmp[ii] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr)(*objects_ptr++)));
                }
            }
            // The native buffer is freed only after every entry has been copied into tmp, so
            // objects must not be read after this line. It also runs when the count is 0, but it
            // is skipped if a cast above throws.
            NXOpen.Utilities.JAM.SMFree(objects);
            return tmp;
        }
        /// <summary>
        /// Add a selection to the list
        /// </summary>
        /// <param name="snapType">
        /// </param>
        /// <param name="selection1">
        /// </param>
        /// <param name="view1">
        /// Can be NULL
        /// </param>
        /// <param name="point1">
        /// </param>
        /// <param name="selection2">
        /// </param>
        /// <param name="view2">
        /// Can be NULL
        /// </param>
        /// <param name="point2">
        /// </param>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.HydraulicCylinder selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.HydraulicCylinder selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool added;
            // Sends the snap type and both pick sets, each null object or view becoming Tag.Null,
            // with point1 and point2 passed by ref as local copies.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_add((System.IntPtr)Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? NXOpen.Tag.Null : selection1.Tag, (object)view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? NXOpen.Tag.Null : selection2.Tag, (object)view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }
        /// <summary>
        /// Add a selection to the list
        /// </summary>
        /// <param name="selection">
        /// </param>
        /// <param name="caeSubType">
        /// </param>
        /// <param name="caeSubId">
        /// </param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Mechatronics.HydraulicCylinder selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool added;
            // The sub-type and sub-id pass through unchanged; this wrapper does not check them.
            int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_add((System.IntPtr)Utilities.JAM.Lookup(this.Tag), (object)selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return added;
        }
        /// <summary>
        /// Flag to indicate duplicates are allowed in the list
        /// </summary>
        public bool DuplicatesAllowed
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool duplicatesAllowed;
                // Each read goes back to the native list, so the value is never cached in this
                // object.
                int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_get_duplicates_allowed((System.IntPtr)Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Returns the number of objects in the list
        /// </summary>
        public int Size
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int size;
                // Counts come from the native list on each read, so the value always reflects
                // adds, removes or clears made before it.
                int err = SelectHydraulicCylinderList.JA_SELECT_OBJECT_LIST_get_size((System.IntPtr)Utilities.JAM.Lookup(this.Tag), out size);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return size;
            }
        }

        /// <summary>
        /// Returns whether or not a component builder's settings are valid for a commit
        /// </summary>
        /// <returns>
        /// Returns TRUE if all required information has been supplied and FALSE otherwise
        /// </returns>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool result;
            // Validate takes this.Tag directly, unlike the list calls, which first look up a
            // pointer.
            int err = SelectHydraulicCylinderList.JA_ICOMPONENT_BUILDER_validate((NXOpen.Tag)this.Tag, out result);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The result is returned only on a zero status; any other status has already thrown.
            return result;
        }
    }
}
