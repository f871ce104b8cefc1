namespace NXOpen
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Wraps a multi-curve selection list held by the native kernel. Size, contents and duplicate
    /// handling all live there, so every query is a fresh native call.
    /// </summary>
    public class SelectICurveList : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The numeric prefixes in the EntryPoint names pick the native overload; a few entries
        /// such as remove_array, clear and contains carry no prefix because they have only one
        /// form.
        /// </summary>
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Array removal has its own entry name rather than another overload of remove.
        /// </summary>
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        /// <summary>
        /// The set and get array imports pass a count next to the array; the count must equal the
        /// array length or the kernel will read past the array or miss items.
        /// </summary>
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// The kernel allocates the returned buffer and hands back only a pointer and count.
        /// </summary>
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// The duplicates flag is read-only here; no import sets it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// As in the single-selection wrapper, Validate lives in libpart and takes the raw Tag.
        /// </summary>
        [DllImport("libpart", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SelectICurveList()
        {
        }

        /// <summary>
        ///  Do not invoke this method
        /// </summary>
        /// <remarks>
        ///  Do not invoke this method.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        internal new void initialize()
        {
            // Only defers to the base class.
            base.initialize();
        }

        /// <summary>
        ///  Check the objects stored in this list and add the given object if it is valid
        /// </summary>
        /// <param name="object">
        ///  Selected object
        /// </param>
        /// <returns>
        ///  True if the object was added
        /// </returns>
        /// <remarks>
        ///  Add.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Add(ICurve @object)
        {
            Utilities.JAM.StartCall();
            // A null object is sent as Tag.Null and left to the kernel to accept or reject; the
            // bool result, not an exception, reports a refusal.
            int num = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), (@object != null) ? ((TaggedObject) @object).Tag : Tag.Null, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // False means the kernel declined the object, for instance a duplicate when duplicates
            // are not allowed or an invalid object; only a nonzero status throws.
            return flag;
        }

        /// <summary>
        ///  Check the objects stored in this list and add the given objects if they are valid.
        ///  Returns false if any object in the given array is not added.
        /// </summary>
        /// <param name="objects">
        ///  Array of selected objects
        /// </param>
        /// <returns>
        ///  True if the object was added
        /// </returns>
        /// <remarks>
        ///  Add.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Add(ICurve[] objects)
        {
            // StartCall runs before objects.Length is read, so a null array throws
            // NullReferenceException after the call has started.
            Utilities.JAM.StartCall();
            // objects.Length is passed as the count beside the converted tag array; an empty array
            // sends a count of 0.
            int num = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Per the summary, false if any one object was not added. Objects that were added stay
            // in the list, so a false return may still have changed it.
            return flag;
        }

        /// <summary>
        ///  Check the objects stored in this list and add the given Selection Method if it is valid
        /// </summary>
        /// <param name="inputSelectionMethod">
        ///  Selection Method
        /// </param>
        /// <returns>
        ///  True if the object was added
        /// </returns>
        /// <remarks>
        ///  Add.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            // A null selection method is sent as IntPtr.Zero, using the handle and not a tag,
            // because this import takes a pointer.
            int num = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), ((object) inputSelectionMethod != null) ? inputSelectionMethod.Handle : IntPtr.Zero, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///  Check the objects stored in this list and add the given object if it is valid.
        ///  The view is used for element boundary calculations.
        /// </summary>
        /// <param name="selection">
        ///  Selected object
        /// </param>
        /// <param name="view">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point">
        ///  Selected point
        /// </param>
        /// <returns>
        ///  True if the object was added
        /// </returns>
        /// <remarks>
        ///  Add.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Add(ICurve selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            // The view and point are stored with the object, and the removal overloads that take a
            // view or points match against these stored values.
            int num = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), (selection != null) ? ((TaggedObject) selection).Tag : Tag.Null, ((object) view != null) ? view.Tag : Tag.Null, ref point, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///  Remove the given object from the list if it exists.
        /// </summary>
        /// <param name="object">
        ///  Selected object
        /// </param>
        /// <returns>
        ///  True if the object was found and removed, false if it was not in the list or if there is an error.
        /// </returns>
        /// <remarks>
        ///  Remove.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Remove(ICurve @object)
        {
            Utilities.JAM.StartCall();
            // Removal by object alone ignores any stored view and point.
            int num = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(base.Tag), (@object != null) ? ((TaggedObject) @object).Tag : Tag.Null, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // False covers both a missing object and a kernel refusal; a nonzero status still
            // throws.
            return flag;
        }

        /// <summary>
        ///  Remove the object and associated view pair from the list.
        ///  The object is only removed if the view matches the stored view.
        /// </summary>
        /// <param name="object">
        ///  Selected object
        /// </param>
        /// <param name="view">
        ///  View
        /// </param>
        /// <returns>
        ///  True if the object was found and removed, false if it was not in the list or if there is an error.
        /// </returns>
        /// <remarks>
        ///  Remove.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Remove(ICurve @object, View view)
        {
            Utilities.JAM.StartCall();
            // The object is removed only when the view matches the stored one; a null view sends
            // Tag.Null, which must then match the stored view.
            int num = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(base.Tag), (@object != null) ? ((TaggedObject) @object).Tag : Tag.Null, ((object) view != null) ? view.Tag : Tag.Null, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///  Remove the given object and associated view and points from the list.
        ///  The object is only removed if the view and points match the stored values.
        /// </summary>
        /// <param name="snapType">
        ///  Selected snap type
        /// </param>
        /// <param name="selection1">
        ///  First selected object
        /// </param>
        /// <param name="view1">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point1">
        ///  First selected point
        /// </param>
        /// <param name="selection2">
        ///  Second selected object
        /// </param>
        /// <param name="view2">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point2">
        ///  Second selected point
        /// </param>
        /// <returns>
        ///  True if the object was found and removed, false if it was not in the list or if there is an error.
        /// </returns>
        /// <remarks>
        ///  Remove.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Remove(InferSnapType.SnapType snapType, ICurve selection1, View view1, Point3d point1, ICurve selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            // Every field, including the snap type and both points, must match the stored entry
            // for the removal to happen.
            int num = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(base.Tag), snapType, (selection1 != null) ? ((TaggedObject) selection1).Tag : Tag.Null, ((object) view1 != null) ? view1.Tag : Tag.Null, ref point1, (selection2 != null) ? ((TaggedObject) selection2).Tag : Tag.Null, ((object) view2 != null) ? view2.Tag : Tag.Null, ref point2, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///  Remove the given objects from the list if they exists.
        /// </summary>
        /// <param name="objects">
        ///  Array of selected objects
        /// </param>
        /// <returns>
        ///  True if all objects in the array are removed
        /// </returns>
        /// <remarks>
        ///  Remove Array.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool RemoveArray(ICurve[] objects)
        {
            Utilities.JAM.StartCall();
            // Same count and array pairing as Add; a null array throws before the native call.
            int num = JA_SELECT_OBJECT_LIST_remove_array(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects), out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // True only if every object in the array was removed; objects that were removed stay
            // removed even when it returns false.
            return flag;
        }

        /// <summary>
        ///  Remove the given Selection Method from the list if it exists.
        /// </summary>
        /// <param name="inputSelectionMethod">
        ///  Selection Method
        /// </param>
        /// <returns>
        ///  True if the object was found and removed, false if it was not in the list or if there is an error.
        /// </returns>
        /// <remarks>
        ///  Remove.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            Utilities.JAM.StartCall();
            // Null is sent as IntPtr.Zero, the same way as in the matching Add.
            int num = JA_SELECT_OBJECT_LIST_remove(Utilities.JAM.Lookup(base.Tag), ((object) inputSelectionMethod != null) ? inputSelectionMethod.Handle : IntPtr.Zero, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///  Clear the objects stored in this list.
        /// </summary>
        /// <remarks>
        ///  Clear.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            // Empties the whole list in one native call.
            int num = JA_SELECT_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Returns true if the given object is in the list.
        /// </summary>
        /// <param name="object">
        ///  Selected object
        /// </param>
        /// <remarks>
        ///  Contains.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Contains(ICurve @object)
        {
            Utilities.JAM.StartCall();
            // Checks by object alone; a null object is sent as Tag.Null.
            int num = JA_SELECT_OBJECT_LIST_contains(Utilities.JAM.Lookup(base.Tag), (@object != null) ? ((TaggedObject) @object).Tag : Tag.Null, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///  Check the objects stored in this list and set the list of selected objects.
        /// </summary>
        /// <param name="objects">
        ///  Array of selected objects
        /// </param>
        /// <remarks>
        ///  Set Array.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public void SetArray(ICurve[] objects)
        {
            Utilities.JAM.StartCall();
            // Replaces the list with the given array after the kernel checks it; an empty array
            // leaves the list empty.
            int num = JA_SELECT_OBJECT_LIST_set_array(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Return the objects stored in this list.
        /// </summary>
        /// <returns>
        ///  Array of selected objects
        /// </returns>
        /// <remarks>
        ///  Get Array.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public ICurve[] GetArray()
        {
            Utilities.JAM.StartCall();
            int size;
            IntPtr objects = IntPtr.Zero;
            // The kernel fills in the count and the pointer to its buffer.
            int num = JA_SELECT_OBJECT_LIST_get_array(Utilities.JAM.Lookup(base.Tag), out size, out objects);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // ToObjectArray turns the count and pointer into managed objects. Releasing the native
            // buffer is left to that helper, unlike the explicit SMFree in GetSelectObjectArray.
            return (ICurve[]) Utilities.JAM.ToObjectArray(typeof(ICurve), size, objects);
        }

        /// <summary>
        /// Returns items on the list as a "wrapped" SeectObject.  There is no 
        /// need to invoke "SetValue" on any of the returned items.
        /// </summary>
        /// <returns>
        ///  Array of selected objects
        /// </returns>
        /// <remarks>
        ///  Get Array.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            Utilities.JAM.StartCall();
            SelectObject[] objectArray;
            int size;
            IntPtr objects = IntPtr.Zero;
            // Here the buffer holds native pointers, not tags, which is why each entry goes
            // through JAM.Lookup before the object lookup.
            int num = JA_SELECT_OBJECT_LIST_get_select_object_array(Utilities.JAM.Lookup(base.Tag), out size, out objects);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A size of 0 gives an empty array and the loop does not run.
            objectArray = new SelectObject[size];
            for (int i = 0; i < size; i++)
            {
                // The buffer is read as an array of IntPtr through an unsafe cast, so size must
                // not exceed the number of entries the kernel wrote.
                objectArray[i] = (SelectObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr*) (void*) objects)[i]));
            }
            // The native buffer is freed only after every entry is read. If a lookup or cast
            // throws inside the loop, this line is never reached.
            Utilities.JAM.SMFree(objects);
            return objectArray;
        }

        /// <summary>
        ///  Check the objects stored in this list and add the given object if it is valid.
        ///  The view is used for element boundary calculations.
        /// </summary>
        /// <param name="snapType">
        ///  Selected snap type
        /// </param>
        /// <param name="selection1">
        ///  First selected object
        /// </param>
        /// <param name="view1">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point1">
        ///  First selected point
        /// </param>
        /// <param name="selection2">
        ///  Second selected object
        /// </param>
        /// <param name="view2">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point2">
        ///  Second selected point
        /// </param>
        /// <returns>
        ///  True if the object was added
        /// </returns>
        /// <remarks>
        ///  Add.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool Add(InferSnapType.SnapType snapType, ICurve selection1, View view1, Point3d point1, ICurve selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            // Same argument order as the matching Remove overload, so an entry added here can
            // later be removed by passing the same seven values.
            int num = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), snapType, (selection1 != null) ? ((TaggedObject) selection1).Tag : Tag.Null, ((object) view1 != null) ? view1.Tag : Tag.Null, ref point1, (selection2 != null) ? ((TaggedObject) selection2).Tag : Tag.Null, ((object) view2 != null) ? view2.Tag : Tag.Null, ref point2, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///  Check the objects stored in this list and add the given object if it is valid
        /// </summary>
        /// <param name="selection">
        ///  Selected object
        /// </param>
        /// <param name="caeSubType">
        ///  subtype to select:
        ///  CaeObjectType.CaeSubType.None to select the image
        ///  CaeObjectType.CaeSubType.GeometricModeling to select the modeling CSys
        ///  CaeObjectType.CaeSubType.SimulationModeling to select the simulation CSys
        /// </param>
        /// <param name="caeSubId">
        ///  0, 1, or 2, to select CSys X, Y, or Z axis respectively
        /// </param>
        /// <returns>
        ///  True if the object was added
        /// </returns>
        /// <remarks>
        ///  Add.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(ICurve selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            // caeSubId goes to the kernel unchecked, as in the single-selection wrapper.
            int num = JA_SELECT_OBJECT_LIST_add(Utilities.JAM.Lookup(base.Tag), (selection != null) ? ((TaggedObject) selection).Tag : Tag.Null, caeSubType, caeSubId, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// 
        ///  Return duplicates allowed flag 
        /// </summary>
        /// <remarks>
        ///  Get Duplicates Allowed.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public bool DuplicatesAllowed
        {
            get
            {
                Utilities.JAM.StartCall();
                // Read fresh from the kernel on every access, so it reflects the list's current
                // setting.
                int num = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(Utilities.JAM.Lookup(base.Tag), out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// 
        ///  Return size of selection list 
        /// </summary>
        /// <remarks>
        ///  Get Size.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public int Size
        {
            get
            {
                Utilities.JAM.StartCall();
                int size;
                // Reads the count straight from the kernel, which agrees with GetArray only if the
                // list does not change in between.
                int num = JA_SELECT_OBJECT_LIST_get_size(Utilities.JAM.Lookup(base.Tag), out size);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return size;
            }
        }

        /// <summary>
        ///  Validate the required data for this component builder.
        /// </summary>
        /// <returns>
        ///  True when validation is successful.
        /// </returns>
        /// <remarks>
        ///  Validate.
        /// <br></br>
        /// <br><b>License requirements:</b>None</br>
        /// </remarks>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            // Passes base.Tag directly, not the JAM.Lookup pointer, to match the import.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
