using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="PneumaticCylinder" /> object selection list and contains methods to get and set the list of selected objects.
    /// </summary>
    public class SelectPneumaticCylinderList : TaggedObject, IComponentBuilder
    {

        /// <summary>
        /// Add and remove each have several overloads that differ only in their numbered native
        /// entry points; keep every signature aligned with its export, because a wrong one is not
        /// caught at compile time.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);


        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);


        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);


        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);

        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);

        /// <summary>
        /// The native side allocates the returned array; the managed caller has to copy it out and
        /// free it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);


        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);

        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);


        /// <summary>
        /// Validate takes the managed Tag itself, while every list operation takes the handle
        /// returned by the lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Created by the object manager from a native tag, not directly by user code.
        /// </summary>
        protected internal SelectPneumaticCylinderList() { }
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        ///Adds the passed object to the end of the list. 
        /// </summary>
        /// 
        /// <returns>True if the object was added. On the unusual occasion that the double to float conversion fails and the processed values are the same as the last processed values returns false.</returns>
        /// <param name="object">The object to be added</param>
        /// 
        public bool Add(NXOpen.Mechatronics.PneumaticCylinder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A null cylinder is sent as Tag.Null; whether that adds anything is decided natively,
            // and the result is reported through added.
            int error = JA_SELECT_OBJECT_LIST_add((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (@object == null) ? NXOpen.Tag.Null : @object.Tag,
                out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // A false result with no exception means nothing was added, for example the rare
            // double-to-float case the return documentation describes.
            return added;
        }

        /// <summary>
        /// Adds the passed array of objects to the end of the list.
        /// </summary>
        /// 
        /// <returns>True if at least one point was added. On the unusual occasion that the double to float conversion fails and the processed values are the same as the last processed values returns false.</returns>
        /// <param name="objects">A selection object array to be added</param>
        public bool Add(NXOpen.Mechatronics.PneumaticCylinder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // The count comes from objects.Length, so a null array throws NullReferenceException
            // before any native call; an empty array sends a count of zero.
            int error = JA_SELECT_OBJECT_LIST_add((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                objects.Length,
                NXOpen.Utilities.JAM.ToTagArray(objects),
                out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return added;
        }

        /// <summary>
        /// To add the given input selection method to the list.
        /// </summary>
        /// 
        /// <returns> returns true, if the inout selection method is successfully added to the list</returns>
        /// <param name="inputSelectionMethod"> Selection object</param>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // A selection method is passed by its native Handle rather than by a Tag, and a null
            // method is sent as IntPtr.Zero.
            int error = JA_SELECT_OBJECT_LIST_add((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle,
                out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return added;
        }

        /// <summary>
        /// Adds a new object to the list by specifying it to be selected in the display at a particular point.
        /// </summary>
        /// <returns>Returns if the object is successfully added</returns>
        /// <param name="selection">Object</param>
        /// <param name="view">Actual view</param>
        /// <param name="point">Point of the selected object</param>
        /// 
        public bool Add(NXOpen.Mechatronics.PneumaticCylinder selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool added;
            // Adds one entry together with the view and the pick point, so the native side can
            // record where in the display the cylinder was picked.
            int error = JA_SELECT_OBJECT_LIST_add((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (selection == null) ? NXOpen.Tag.Null : selection.Tag,
                (view == null) ? NXOpen.Tag.Null : view.Tag,
                ref point,
                out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return added;
        }

        /// <summary>
        ///To remove a specified object from the list.
        /// </summary>
        /// 
        /// <returns>Returns if the passed object has been removed. If the passed object is not in the list, the return value is false.</returns>
        /// <param name="object">The object to be removed</param>
        /// 
        public bool Remove(NXOpen.Mechatronics.PneumaticCylinder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Removing an object that is not in the list returns false instead of throwing.
            int error = JA_SELECT_OBJECT_LIST_remove((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (@object == null) ? NXOpen.Tag.Null : @object.Tag,
                out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        ///To remove a specified object from the list.
        /// </summary>
        /// 
        /// <returns>Returns if the passed object has been removed. If the passed object is not in the list, the return value is false.</returns>
        /// <param name="object">The object to be removed</param>
        /// <param name="view"> View </param>
        /// 
        public bool Remove(NXOpen.Mechatronics.PneumaticCylinder @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // This overload also matches on the view, so a cylinder selected in a different view
            // may not be removed.
            int error = JA_SELECT_OBJECT_LIST_remove((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (@object == null) ? NXOpen.Tag.Null : @object.Tag,
                (view == null) ? NXOpen.Tag.Null : view.Tag,
                out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        /// To remove the last point constructed for two selections.
        /// </summary>
        /// <returns>True if the last two points were removed.</returns>
        /// <param name="snapType"> Snap Type</param>
        /// <param name="selection1"> Selected object1 </param>
        /// <param name="view1"> View1 </param>
        /// <param name="point1"> Selection1 point </param>
        /// <param name="selection2"> Selected object2 </param>
        /// <param name="view2"> View2 </param>
        /// <param name="point2"> Selection2 point </param>
        /// 
        public bool Remove(InferSnapType.SnapType snapType, NXOpen.Mechatronics.PneumaticCylinder selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.PneumaticCylinder selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // Must receive the same snap type, selections, views and points used when the pair was
            // added, for the native side to find what it built from them.
            int error = JA_SELECT_OBJECT_LIST_remove((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                snapType,
                (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag,
                (view1 == null) ? NXOpen.Tag.Null : view1.Tag,
                ref point1,
                (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag,
                (view2 == null) ? NXOpen.Tag.Null : view2.Tag,
                ref point2,
                out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        ///Removes all instances of the passed objects from the list.
        /// </summary>
        /// 
        /// <returns>True if all the passed objects were removed. False if not all the passed objects were removed</returns>
        /// <param name="objects">The objects to be removed</param>
        /// 
        public bool RemoveArray(NXOpen.Mechatronics.PneumaticCylinder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            // A null array throws before the native call; the result is false unless every passed
            // object was removed, so a partial removal also returns false.
            int error = JA_SELECT_OBJECT_LIST_remove_array((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                objects.Length,
                NXOpen.Utilities.JAM.ToTagArray(objects),
                out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        ///To remove the given input selection method from the list.
        /// </summary>
        /// <returns> returns true, if the input selection method is succesfully removed from the list.</returns>
        /// <param name="inputSelectionMethod"> Selection object</param>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool removed;
            int error = JA_SELECT_OBJECT_LIST_remove((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (inputSelectionMethod == null) ? IntPtr.Zero : inputSelectionMethod.Handle,
                out removed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return removed;
        }

        /// <summary>
        /// Removes all the objects from the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Empties the list in place; the list object stays valid and can be filled again.
            int error = JA_SELECT_OBJECT_LIST_clear((NXOpen.Utilities.JAM.Lookup(this.Tag)));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// To check the whether the object is present in the list or not.
        /// </summary>
        /// 
        /// <returns> returns true,if the object is present in the list.</returns>
        /// <param name="object"> Object</param>
        public bool Contains(NXOpen.Mechatronics.PneumaticCylinder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool listContains;
            int error = JA_SELECT_OBJECT_LIST_contains((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (@object == null) ? NXOpen.Tag.Null : @object.Tag,
                out listContains);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return listContains;
        }

        /// <summary>
        /// To specify the list of selected objects
        /// </summary>
        /// <param name="objects">Selection object array</param>
        /// 
        public void SetArray(NXOpen.Mechatronics.PneumaticCylinder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole contents with the given array; a null array throws
            // NullReferenceException before the kernel is reached.
            int error = JA_SELECT_OBJECT_LIST_set_array((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                objects.Length,
                NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// To the get list of selected objects
        /// </summary>
        /// 
        /// <returns>List of selected objects</returns>
        public NXOpen.Mechatronics.PneumaticCylinder[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjects;
            // The native call allocates the buffer; ToObjectArray copies it into managed
            // cylinders.
            IntPtr objects = IntPtr.Zero;
            int error = JA_SELECT_OBJECT_LIST_get_array((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                out numberOfObjects,
                out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The count and the pointer must be used together; a count of zero gives an empty
            // array.
            return (NXOpen.Mechatronics.PneumaticCylinder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.PneumaticCylinder), numberOfObjects, objects);
        }

        /// <summary>
        /// To get the objects in the list in the order they were added to the list.
        /// </summary>
        /// 
        /// <returns> array of selection objects</returns>
        public SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            SelectObject[] selectObjectArray;
            // Unsafe code is needed to walk the raw native array of handles returned by the
            // kernel.
            unsafe
            {
                int numberOfObjects;
                IntPtr objects = IntPtr.Zero;
                int error = JA_SELECT_OBJECT_LIST_get_select_object_array((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                    out numberOfObjects,
                    out objects);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The array is sized from the native count, so the loop below must read exactly
                // that many handles.
                selectObjectArray = new SelectObject[numberOfObjects];
                IntPtr* tag_ptr_tmp = (IntPtr*)objects;
                for (int i = 0; i < numberOfObjects; ++i)
                {
                    // Each entry is a native pointer that is first turned back into a tag by
                    // Lookup and only then mapped to a SelectObject, which is the reverse of how
                    // handles are sent out.
                    selectObjectArray[i] = ((SelectObject)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(*tag_ptr_tmp))));
                    ++tag_ptr_tmp;
                }
                // Frees the native buffer only after every element has been copied; moving this
                // earlier would leave the loop reading freed memory.
                NXOpen.Utilities.JAM.SMFree(objects);
            }
            return selectObjectArray;
        }

        ///<summary>
        ///To add a new pair of objects to the list by requesting the values to be inferred from the first pair.
        /// </summary>
        /// 
        /// <returns>True if the objects were added.</returns>
        /// <param name="snapType"> Snap Type</param>
        /// <param name="selection1"> Selected object1 </param>
        /// <param name="view1"> View1 </param>
        /// <param name="point1"> Selection1 point </param>
        /// <param name="selection2"> Selected object2 </param>
        /// <param name="view2"> View2 </param>
        /// <param name="point2"> Selection2 point </param>
        /// 
        public bool Add(InferSnapType.SnapType snapType, NXOpen.Mechatronics.PneumaticCylinder selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.PneumaticCylinder selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Adds a pair whose values are inferred from the given snap type, and each side is
            // nulled independently.
            int error = JA_SELECT_OBJECT_LIST_add((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                snapType,
                (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag,
                (view1 == null) ? NXOpen.Tag.Null : view1.Tag,
                ref point1,
                (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag,
                (view2 == null) ? NXOpen.Tag.Null : view2.Tag,
                ref point2,
                out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return added;
        }

        ///<summary>
        ///Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.
        ///</summary>

        /// <param name="selection"> Selected object </param>
        /// <param name="caeSubType"> CAE Subtype </param>
        /// <param name="caeSubId"> CAE Subid </param>
        /// 
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(NXOpen.Mechatronics.PneumaticCylinder selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool added;
            // Deprecated overload kept for older callers, with its own native entry point.
            int error = JA_SELECT_OBJECT_LIST_add((NXOpen.Utilities.JAM.Lookup(this.Tag)),
                (selection == null) ? NXOpen.Tag.Null : selection.Tag,
                caeSubType,
                caeSubId,
                out added);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return added;
        }


        /// <summary>
        /// To returns whether this instance allows duplicates.
        /// </summary>
        /// 
        /// <returns> Duplicate objects in the list</returns>
        public bool DuplicatesAllowed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool duplicatesAllowed;
                // Read-only: whether duplicates are allowed is fixed on the native side and cannot
                // be set through this wrapper.
                int error = JA_SELECT_OBJECT_LIST_get_duplicates_allowed((NXOpen.Utilities.JAM.Lookup(this.Tag)), out duplicatesAllowed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return duplicatesAllowed;
            }
        }

        /// <summary>
        /// To get the size of the list.
        /// </summary>
        /// 
        /// <returns> number of objects in the list</returns>
        public int Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int size;
                // This is the native count of entries; with duplicates allowed it can be larger
                // than the number of distinct cylinders.
                int error = JA_SELECT_OBJECT_LIST_get_size((NXOpen.Utilities.JAM.Lookup(this.Tag)), out size);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return size;
            }
        }


        ///<summary>
        ///This method checks whether all required data has been specified to create a valid output feature.

        ///It returns the same result as the ENABLE state of the component builder OK and Apply buttons.
        ///</summary>
        /// 
        /// <returns> Returns whether the IComponentBuilder contains the required data to build the component of created objects.</returns>
        ///
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool returnValue;
            // The result mirrors the enabled state of OK and Apply; false here is not an error.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            
            return returnValue;
        }

    }
}
